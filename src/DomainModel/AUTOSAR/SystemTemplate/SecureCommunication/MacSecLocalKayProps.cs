namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(101, 0x320, 0x22C)]
    public class MacSecLocalKayProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IMacSecLocalKayProps
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string> destinationMacAddressDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=0x7FFFFFFC)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<IMacSecGlobalKayProps> globalKayPropsRefDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>> keyServerPriorityDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=0x7FFFFFFC)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<IMacSecKayParticipant> mkaParticipantRefsDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<MacSecRoleEnum> roleDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string> sourceMacAddressDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public MacSecLocalKayProps(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(owner)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected MacSecLocalKayProps(MacSecLocalKayProps source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> DestinationMacAddress
        {
            get
            {
                this.destinationMacAddressDescriptor = (this.destinationMacAddressDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string>());
                if ((this.destinationMacAddressDescriptor.IsInitialized == false))
                {
                    this.destinationMacAddressDescriptor.Initialize(this, MacSecLocalKayProps.DestinationMacAddressStatic, true, false, (string value) => torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResultHelper.StringConfirmsPattern(value, "(([0-9a-fA-F]{2}:){5}[0-9a-fA-F]{2})?"));
                }
                return this.destinationMacAddressDescriptor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DestinationMacAddressStatic
        {
            get
            {
                return (MacSecLocalKayPropsStatic.DestinationMacAddress ?? (MacSecLocalKayPropsStatic.DestinationMacAddress = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("DestinationMacAddress")));
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IMacSecGlobalKayProps> GlobalKayPropsRef
        {
            get
            {
                this.globalKayPropsRefDescriptor = (this.globalKayPropsRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<IMacSecGlobalKayProps>());
                if ((this.globalKayPropsRefDescriptor.IsInitialized == false))
                {
                    this.globalKayPropsRefDescriptor.Initialize(this, MacSecLocalKayProps.GlobalKayPropsRefStatic, true, false, false, false, null, null);
                }
                return this.globalKayPropsRefDescriptor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic GlobalKayPropsRefStatic
        {
            get
            {
                return (MacSecLocalKayPropsStatic.GlobalKayPropsRef ?? (MacSecLocalKayPropsStatic.GlobalKayPropsRef = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("GlobalKayPropsRef")));
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> KeyServerPriority
        {
            get
            {
                this.keyServerPriorityDescriptor = (this.keyServerPriorityDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>>());
                if ((this.keyServerPriorityDescriptor.IsInitialized == false))
                {
                    this.keyServerPriorityDescriptor.Initialize(this, MacSecLocalKayProps.KeyServerPriorityStatic, true, false, null);
                }
                return this.keyServerPriorityDescriptor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic KeyServerPriorityStatic
        {
            get
            {
                return (MacSecLocalKayPropsStatic.KeyServerPriority ?? (MacSecLocalKayPropsStatic.KeyServerPriority = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("KeyServerPriority")));
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IMacSecKayParticipant> MkaParticipantRefs
        {
            get
            {
                this.mkaParticipantRefsDescriptor = (this.mkaParticipantRefsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<IMacSecKayParticipant>());
                if ((this.mkaParticipantRefsDescriptor.IsInitialized == false))
                {
                    this.mkaParticipantRefsDescriptor.Initialize(this, MacSecLocalKayProps.MkaParticipantRefsStatic, true, ((byte)(0)), ((byte)(255)), false, false, false, null, null, null, null);
                }
                return this.mkaParticipantRefsDescriptor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic MkaParticipantRefsStatic
        {
            get
            {
                return (MacSecLocalKayPropsStatic.MkaParticipantRefs ?? (MacSecLocalKayPropsStatic.MkaParticipantRefs = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("MkaParticipantRefs")));
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<MacSecRoleEnum> Role
        {
            get
            {
                this.roleDescriptor = (this.roleDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<MacSecRoleEnum>());
                if ((this.roleDescriptor.IsInitialized == false))
                {
                    this.roleDescriptor.Initialize(this, MacSecLocalKayProps.RoleStatic, true, false, null);
                }
                return this.roleDescriptor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RoleStatic
        {
            get
            {
                return (MacSecLocalKayPropsStatic.Role ?? (MacSecLocalKayPropsStatic.Role = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("Role")));
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> SourceMacAddress
        {
            get
            {
                this.sourceMacAddressDescriptor = (this.sourceMacAddressDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string>());
                if ((this.sourceMacAddressDescriptor.IsInitialized == false))
                {
                    this.sourceMacAddressDescriptor.Initialize(this, MacSecLocalKayProps.SourceMacAddressStatic, true, false, (string value) => torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResultHelper.StringConfirmsPattern(value, "(([0-9a-fA-F]{2}:){5}[0-9a-fA-F]{2})?"));
                }
                return this.sourceMacAddressDescriptor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SourceMacAddressStatic
        {
            get
            {
                return (MacSecLocalKayPropsStatic.SourceMacAddress ?? (MacSecLocalKayPropsStatic.SourceMacAddress = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("SourceMacAddress")));
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new MacSecLocalKayProps(this, newOwner, copyProtocol);
        }
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits=true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            System.Xml.Linq.XElement element = node.Element((node.Name.Namespace + "DESTINATION-MAC-ADDRESS"));
            if ((element != null))
            {
                string str = (((element.Value == System.String.Empty)) ? null : element.Value);
                this.DestinationMacAddress.Set(str);
            }
            else
            {
                if(clearNonSplits)
                {
                    this.DestinationMacAddress.Set(null);
                }
            }
            element = node.Element((node.Name.Namespace + "GLOBAL-KAY-PROPS-REF"));
            if ((element != null))
            {
                string str2;
                string str3;
                uint? num;
                string str8;
                string reference = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(element, out str2, out str3, out num, out str8);
                this.GlobalKayPropsRef.Set(reference, str2, str3, num, str8);
            }
            else
            {
                if((clearNonSplits && (this.GlobalKayPropsRef.Value != null)))
                {
                    this.GlobalKayPropsRef.Clear();
                }
            }
            element = node.Element((node.Name.Namespace + "KEY-SERVER-PRIORITY"));
            if ((element != null))
            {
                uint? nullable = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(element, this);
                this.KeyServerPriority.Set(nullable);
            }
            else
            {
                if(clearNonSplits)
                {
                    this.KeyServerPriority.Set(null);
                }
            }
            if(clearNonSplits)
            {
                this.MkaParticipantRefs.Clear();
            }
            element = node.Element((node.Name.Namespace + "MKA-PARTICIPANT-REFS"));
            if ((element != null))
            {
                foreach (System.Xml.Linq.XElement element2 in element.Elements((element.Name.Namespace + "MKA-PARTICIPANT-REF")))
                {
                    string str4;
                    string str5;
                    uint? nullable2;
                    string str9;
                    string participantReference = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(element2, out str4, out str5, out nullable2, out str9);
                    this.MkaParticipantRefs.Add(participantReference, str4, str5, nullable2, str9);
                }
            }
            element = node.Element((node.Name.Namespace + "ROLE"));
            if ((element != null))
            {
                string str6 = element.Value;
                switch (str6)
                {
                    case "KEY-SERVER":
                        this.Role.Set(MacSecRoleEnum.KEY_SERVER);
                        break;
                    case "PEER":
                        this.Role.Set(MacSecRoleEnum.PEER);
                        break;
                }
            }
            else
            {
                if(clearNonSplits)
                {
                    this.Role.Set(MacSecRoleEnum.UNDEFINED);
                }
            }
            element = node.Element((node.Name.Namespace + "SOURCE-MAC-ADDRESS"));
            if ((element != null))
            {
                string str7 = (((element.Value == System.String.Empty)) ? null : element.Value);
                this.SourceMacAddress.Set(str7);
            }
            else
            {
                if(clearNonSplits)
                {
                    this.SourceMacAddress.Set(null);
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((string.IsNullOrEmpty(this.DestinationMacAddress.Value) == false))
            {
                if ((writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.DestinationMacAddress))))
                {
                    writer.WriteElementString("DESTINATION-MAC-ADDRESS", this.DestinationMacAddress.Value);
                }
            }
            if ((string.IsNullOrEmpty(this.GlobalKayPropsRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if ((writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.GlobalKayPropsRef))))
                {
                    torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, this.GlobalKayPropsRef.AUTOSARReference, "GLOBAL-KAY-PROPS-REF");
                }
            }
            if ((this.KeyServerPriority.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("KEY-SERVER-PRIORITY", this.KeyServerPriority.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (System.Linq.Enumerable.Any<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ObjectReferenceState>(this.MkaParticipantRefs.AUTOSARReferences))
            {
                if ((writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.MkaParticipantRefs))))
                {
                    writer.WriteStartElement("MKA-PARTICIPANT-REFS");
                    foreach (torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ObjectReferenceState objectReferenceState in this.MkaParticipantRefs.AUTOSARReferences)
                    {
                        if ((string.IsNullOrEmpty(objectReferenceState.ExportInformation.Path) == false))
                        {
                            torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, objectReferenceState, "MKA-PARTICIPANT-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if(writeNonSplits)
            {
                switch (this.Role.Value)
                {
                    case MacSecRoleEnum.KEY_SERVER:
                        writer.WriteElementString("ROLE", "KEY-SERVER");
                        break;
                    case MacSecRoleEnum.PEER:
                        writer.WriteElementString("ROLE", "PEER");
                        break;
                }
            }
            if ((string.IsNullOrEmpty(this.SourceMacAddress.Value) == false))
            {
                if ((writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.SourceMacAddress))))
                {
                    writer.WriteElementString("SOURCE-MAC-ADDRESS", this.SourceMacAddress.Value);
                }
            }
        }

        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(this.DestinationMacAddress) == false))
            {
                this.DestinationMacAddress.Set(null);
            }
            if ((splitKeyList.Contains(this.GlobalKayPropsRef) == false))
            {
                this.GlobalKayPropsRef.Clear();
            }
            if ((splitKeyList.Contains(this.KeyServerPriority) == false))
            {
                this.KeyServerPriority.Set(null);
            }
            if ((splitKeyList.Contains(this.MkaParticipantRefs) == false))
            {
                this.MkaParticipantRefs.Clear();
            }
            if ((splitKeyList.Contains(this.Role) == false))
            {
                this.Role.Set(MacSecRoleEnum.UNDEFINED);
            }
            if ((splitKeyList.Contains(this.SourceMacAddress) == false))
            {
                this.SourceMacAddress.Set(null);
            }
        }
        
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains("DESTINATION-MAC-ADDRESS") ||
                (node.Element(node.Name.Namespace + "DESTINATION-MAC-ADDRESS") == null))
            {
                if (splitKeyList.Contains("GLOBAL-KAY-PROPS-REF") ||
                    (node.Element(node.Name.Namespace + "GLOBAL-KAY-PROPS-REF") == null))
                {
                    if (splitKeyList.Contains("KEY-SERVER-PRIORITY") ||
                        (node.Element(node.Name.Namespace + "KEY-SERVER-PRIORITY") == null))
                    {
                        if (!splitKeyList.Contains("MKA-PARTICIPANT-REFS"))
                        {
                            var e = node.Element(node.Name.Namespace + "MKA-PARTICIPANT-REFS");
                            if (e != null && !e.IsEmpty) return true;
                        }
                        if (splitKeyList.Contains("ROLE") ||
                            (node.Element(node.Name.Namespace + "ROLE") == null))
                        {
                            if (splitKeyList.Contains("SOURCE-MAC-ADDRESS") ||
                                (node.Element(node.Name.Namespace + "SOURCE-MAC-ADDRESS") == null))
                            {
                                return false;
                            }
                        }

                    }
                }
            }
            return true;
        }

        protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains(DestinationMacAddress) ||
                (DestinationMacAddress.Value == null))
            {
                if (splitKeyList.Contains(GlobalKayPropsRef) ||
                    (GlobalKayPropsRef.Value == null))
                {
                    if (splitKeyList.Contains(KeyServerPriority) ||
                        !KeyServerPriority.Value.HasValue)
                    {
                        if (splitKeyList.Contains(MkaParticipantRefs) ||
                            !System.Linq.Enumerable.Any<IMacSecKayParticipant>(MkaParticipantRefs))
                        {
                            if (splitKeyList.Contains(Role) ||
                                (Role.Value == MacSecRoleEnum.UNDEFINED))
                            {
                                if (splitKeyList.Contains(SourceMacAddress) ||
                                    (SourceMacAddress.Value == null))
                                {
                                    return false;
                                }
                            }

                        }
                    }
                }
            }
            return true;
        }
    }
}
