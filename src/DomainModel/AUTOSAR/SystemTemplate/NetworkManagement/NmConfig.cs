namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

    [DataContract(IsReference = true)]
    [ContextID(101, 0x320, 0x11e)]
    public class NmConfig : FibexElement, INmConfig
    {
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private NmConfig.NmClustersDescriptor nmClustersDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private NmConfig.NmClusterCouplingsDescriptor nmClusterCouplingsDescriptor;

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private CreateableListDescriptor<INmEcu, NmEcu> nmIfEcusDescriptor;

        public INmConfig DeepCopyForSystemExtract(ref ICloneProtocol protocol)
        {
            return this.DeepCopy<INmConfig>(ref protocol, this.Owner);
        }

        #region Default constructor

        [GeneratedCode("AR", "")]
        public NmConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, NmConfig.DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "NmConfig";
            }
        }

        [GeneratedCode("AR", "")]
        public NmConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected NmConfig(NmConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion


        #region Descriptors

        [GeneratedCode("AR", "")]
        public NmConfigDescriptors.INmClustersDescriptor NmClusters
        {
            get
            {
                this.nmClustersDescriptor = this.nmClustersDescriptor ?? new NmConfig.NmClustersDescriptor();
                if (!this.nmClustersDescriptor.IsInitialized)
                {
                    this.nmClustersDescriptor.Initialize(this, NmConfig.NmClustersStatic, true, 0, 0xff);
                }
                return this.nmClustersDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic NmClustersStatic
        {
            get
            {
                return NmConfigStatic.NmClusters ?? (NmConfigStatic.NmClusters = new ListDescriptorStatic("NmClusters"));
            }
        }

        [GeneratedCode("AR", "")]
        public NmConfigDescriptors.INmClusterCouplingsDescriptor NmClusterCouplings
        {
            get
            {
                this.nmClusterCouplingsDescriptor = this.nmClusterCouplingsDescriptor ?? new NmConfig.NmClusterCouplingsDescriptor();
                if (!this.nmClusterCouplingsDescriptor.IsInitialized)
                {
                    this.nmClusterCouplingsDescriptor.Initialize(this, NmConfig.NmClusterCouplingsStatic, true, 0, 0xff);
                }
                return this.nmClusterCouplingsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic NmClusterCouplingsStatic
        {
            get
            {
                return NmConfigStatic.NmClusterCouplings ?? (NmConfigStatic.NmClusterCouplings = new ListDescriptorStatic("NmClusterCouplings"));
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<INmEcu> NmIfEcus
        {
            get
            {
                this.nmIfEcusDescriptor = this.nmIfEcusDescriptor ?? new CreateableListDescriptor<INmEcu, NmEcu>();
                if (!this.nmIfEcusDescriptor.IsInitialized)
                {
                    this.nmIfEcusDescriptor.Initialize(this, NmConfig.NmIfEcusStatic, () => new NmEcu(ElementNameHelper.CreateNewDefaultName(this, "NmIfEcu", null), this), true, 0, 0xff);
                }
                return this.nmIfEcusDescriptor;
            }
        }


        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic NmIfEcusStatic
        {
            get
            {
                return NmConfigStatic.NmIfEcus ?? (NmConfigStatic.NmIfEcus = new ListDescriptorStatic("NmIfEcus"));
            }
        }



        #endregion

        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (!base.IsSplitable)
            {
                yield break;
            }
            foreach (var splittable in base.GetSplittables())
            {
                yield return splittable;
            }
            using (var enumerator = ((IEnumerable<INmCluster>)this.NmClusters).GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var splittable = enumerator.Current;
                    yield return splittable;
                }
            }
            using (var enumerator = ((IEnumerable<INmClusterCoupling>)this.NmClusterCouplings).GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var splittable = enumerator.Current;
                    yield return splittable;
                }
            }
            using (var enumerator = ((IEnumerable<INmEcu>)this.NmIfEcus).GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var splittable = enumerator.Current;
                    yield return splittable;
                }
            }
            yield break;
        }


        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new NmConfig(this, newOwner, copyProtocol);
        }



        #region Read/Write


        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement node2;
            int i;
            int j;

            node2 = node.Element(node.Name.Namespace + "NM-CLUSTERS");
            if (node2 != null)
            {
                var referrablesDictionary = ReferrablesDictionary.InitializeSplittable(NmClusters);
                i = 0;
                j = 0;
                foreach (var nmClusterNode in node2.Elements())
                {
                    switch (nmClusterNode.Name.LocalName)
                    {
                        case "CAN-NM-CLUSTER":
                            var can = (ISplitCarrier)referrablesDictionary.TryGetByKey(CanNmCluster.ParseSplitKey(this, nmClusterNode), ref j);
                            if (can != null && !(can is CanNmCluster))
                            {
                                referrablesDictionary.RemoveSplittable(can);
                                ((IBaseElement)can).Delete();
                                can = null;
                            }
                            if (can == null)
                            {
                                can = NmClusters.AddNewCanNmCluster();
                                ((IIdentifiable)can).Uuid.Set(null);
                                referrablesDictionary.AddSplittable(can);
                            }
                            ((ARObject)can).TouchedByXmlRead = true;
                            ((ARObject)can).ReadFromXml(nmClusterNode, ref atElement, protocol);
                            if (!NmClusters.IsDefaultSorting)
                            {
                                if (i != j)
                                {
                                    if ((bool)NmClusters.TryMove((INmCluster)can, i))
                                    {
                                        referrablesDictionary.Move(j, i);
                                    }
                                }
                            }
                            i++;
                            break;
                        case "FLEXRAY-NM-CLUSTER":
                            var flexray = (ISplitCarrier)referrablesDictionary.TryGetByKey(FlexrayNmCluster.ParseSplitKey(this, nmClusterNode), ref j);
                            if (flexray != null && !(flexray is FlexrayNmCluster))
                            {
                                referrablesDictionary.RemoveSplittable(flexray);
                                ((IBaseElement)flexray).Delete();
                                flexray = null;
                            }
                            if (flexray == null)
                            {
                                flexray = NmClusters.AddNewFlexrayNmCluster();
                                ((IIdentifiable)flexray).Uuid.Set(null);
                                referrablesDictionary.AddSplittable(flexray);
                            }
                            ((ARObject)flexray).TouchedByXmlRead = true;
                            ((ARObject)flexray).ReadFromXml(nmClusterNode, ref atElement, protocol);
                            if (!NmClusters.IsDefaultSorting)
                            {
                                if (i != j)
                                {
                                    if ((bool)NmClusters.TryMove((INmCluster)flexray, i))
                                    {
                                        referrablesDictionary.Move(j, i);
                                    }
                                }
                            }
                            i++;
                            break;
                        case "J-1939-NM-CLUSTER":
                            var j1939 = (ISplitCarrier)referrablesDictionary.TryGetByKey(J1939NmCluster.ParseSplitKey(this, nmClusterNode), ref j);
                            if (j1939 != null && !(j1939 is J1939NmCluster))
                            {
                                referrablesDictionary.RemoveSplittable(j1939);
                                ((IBaseElement)j1939).Delete();
                                j1939 = null;
                            }
                            if (j1939 == null)
                            {
                                j1939 = NmClusters.AddNewJ1939NmCluster();
                                ((IIdentifiable)j1939).Uuid.Set(null);
                                referrablesDictionary.AddSplittable(j1939);
                            }
                            ((ARObject)j1939).TouchedByXmlRead = true;
                            ((ARObject)j1939).ReadFromXml(nmClusterNode, ref atElement, protocol);
                            if (!NmClusters.IsDefaultSorting)
                            {
                                if (i != j)
                                {
                                    if ((bool)NmClusters.TryMove((INmCluster)j1939, i))
                                    {
                                        referrablesDictionary.Move(j, i);
                                    }
                                }
                            }
                            i++;
                            break;
                        case "UDP-NM-CLUSTER":
                            var udp = (ISplitCarrier)referrablesDictionary.TryGetByKey(UdpNmCluster.ParseSplitKey(this, nmClusterNode), ref j);
                            if (udp != null && !(udp is UdpNmCluster))
                            {
                                referrablesDictionary.RemoveSplittable(udp);
                                ((IBaseElement)udp).Delete();
                                udp = null;
                            }
                            if (udp == null)
                            {
                                udp = NmClusters.AddNewUdpNmCluster();
                                ((IIdentifiable)udp).Uuid.Set(null);
                                referrablesDictionary.AddSplittable(udp);
                            }
                            ((ARObject)udp).TouchedByXmlRead = true;
                            ((ARObject)udp).ReadFromXml(nmClusterNode, ref atElement, protocol);
                            if (!NmClusters.IsDefaultSorting)
                            {
                                if (i != j)
                                {
                                    if ((bool)NmClusters.TryMove((INmCluster)udp, i))
                                    {
                                        referrablesDictionary.Move(j, i);
                                    }
                                }
                            }
                            i++;
                            break;
                    } // switch(nmClusterNode.Name.LocalName)
                } // foreach(XElement nmClusterNode in node2.Elements())
            }
            if (protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(NmClusters, true);
            }


            node2 = node.Element(node.Name.Namespace + "NM-CLUSTER-COUPLINGS");
            if (node2 != null)
            {
                var referrablesDictionary = ReferrablesDictionary.InitializeSplittable(NmClusterCouplings);
                i = 0;
                int k = 0;
                foreach (var nmClusterCouplingNode in node2.Elements())
                {
                    switch (nmClusterCouplingNode.Name.LocalName)
                    {
                        case "CAN-NM-CLUSTER-COUPLING":
                            var can = (ISplitCarrier)referrablesDictionary.TryGetByKey(CanNmClusterCoupling.ParseSplitKey(this, nmClusterCouplingNode), ref i);
                            if (can != null && !(can is CanNmClusterCoupling))
                            {
                                referrablesDictionary.RemoveSplittable(can);
                                ((IBaseElement)can).Delete();
                                can = null;
                            }
                            if (can == null)
                            {
                                can = NmClusterCouplings.AddNewCanNmClusterCoupling();
                                referrablesDictionary.AddSplittable(can);
                            }
                            ((ARObject)can).TouchedByXmlRead = true;
                            ((ARObject)can).ReadFromXml(nmClusterCouplingNode, ref atElement, protocol);
                            if (!NmClusterCouplings.IsDefaultSorting)
                            {
                                if (k != i)
                                {
                                    if ((bool)NmClusterCouplings.TryMove((INmClusterCoupling)can, k))
                                    {
                                        referrablesDictionary.Move(i, k);
                                    }
                                }
                            }
                            k++;
                            break;
                        case "FLEXRAY-NM-CLUSTER-COUPLING":
                            var flexray = (ISplitCarrier)referrablesDictionary.TryGetByKey(FlexrayNmClusterCoupling.ParseSplitKey(this, nmClusterCouplingNode), ref i);
                            if (flexray != null && !(flexray is FlexrayNmClusterCoupling))
                            {
                                referrablesDictionary.RemoveSplittable(flexray);
                                ((IBaseElement)flexray).Delete();
                                flexray = null;
                            }
                            if (flexray == null)
                            {
                                flexray = NmClusterCouplings.AddNewFlexrayNmClusterCoupling();
                                referrablesDictionary.AddSplittable(flexray);
                            }
                            ((ARObject)flexray).TouchedByXmlRead = true;
                            ((ARObject)flexray).ReadFromXml(nmClusterCouplingNode, ref atElement, protocol);
                            if (!NmClusterCouplings.IsDefaultSorting)
                            {
                                if (k != i)
                                {
                                    if ((bool)NmClusterCouplings.TryMove((INmClusterCoupling)flexray, k))
                                    {
                                        referrablesDictionary.Move(i, k);
                                    }
                                }
                            }
                            k++;
                            break;
                        case "UDP-NM-CLUSTER-COUPLING":
                            var udp = (ISplitCarrier)referrablesDictionary.TryGetByKey(UdpNmClusterCoupling.ParseSplitKey(this, nmClusterCouplingNode), ref i);
                            if (udp != null && !(udp is UdpNmClusterCoupling))
                            {
                                referrablesDictionary.RemoveSplittable(udp);
                                ((IBaseElement)udp).Delete();
                                udp = null;
                            }
                            if (udp == null)
                            {
                                udp = NmClusterCouplings.AddNewUdpNmClusterCoupling();
                                referrablesDictionary.AddSplittable(udp);
                            }
                            ((ARObject)udp).TouchedByXmlRead = true;
                            ((ARObject)udp).ReadFromXml(nmClusterCouplingNode, ref atElement, protocol);
                            if (!NmClusterCouplings.IsDefaultSorting)
                            {
                                if (k != i)
                                {
                                    if ((bool)NmClusterCouplings.TryMove((INmClusterCoupling)udp, k))
                                    {
                                        referrablesDictionary.Move(i, k);
                                    }
                                }
                            }
                            k++;
                            break;
                    } // switch(nmClusterCouplingNode.Name.LocalName)
                } // foreach(XElement nmClusterCouplingNode in node2.Elements())
            }
            if (protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(NmClusterCouplings, true);
            }


            node2 = node.Element(node.Name.Namespace + "NM-IF-ECUS");
            if(node2 != null)
            {
                var referrablesDictionary = ReferrablesDictionary.InitializeSplittable(NmIfEcus);
                i = 0;
                j = 0;
                foreach(XElement nmIfEcuNode in node2.Elements(node2.Name.Namespace + "NM-ECU"))
                {
                    ARObject element = (ARObject)referrablesDictionary.TryGetByKey(NmEcu.ParseSplitKey(this, nmIfEcuNode), ref j);
                    if(element == null)
                    {
                        element = (ARObject)NmIfEcus.AddNew();
                        ((IIdentifiable)element).Uuid.Set(null);
                        referrablesDictionary.AddSplittable((ISplitCarrier)element);
                    }
                    element.TouchedByXmlRead = true;
                    element.ReadFromXml(nmIfEcuNode, ref atElement, protocol);
                    if(!NmIfEcus.IsDefaultSorting)
                    {
                        if(i != j)
                        {
                            if((bool)NmIfEcus.TryMove((NmEcu)element, i))
                            {
                                referrablesDictionary.Move(j, i);
                            }
                        }
                    }
                    i++;
                } // foreach(XElement nmIfEcuNode in node2.Elements(node2.Name.Namespace + "NM-ECU"))
            }
            if(protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(NmIfEcus, true);
            }
        }







        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.NmClusters.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.NmClusters.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("NM-CLUSTERS");
                    foreach (INmCluster item in this.NmClusters)
                    {
                        if (item.GetType() == typeof(CanNmCluster))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("CAN-NM-CLUSTER");
                        }
                        else if (item.GetType() == typeof(FlexrayNmCluster))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("FLEXRAY-NM-CLUSTER");
                        }
                        else if (item.GetType() == typeof(J1939NmCluster))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("J-1939-NM-CLUSTER");
                        }
                        else if (item.GetType() == typeof(UdpNmCluster))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !item.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("UDP-NM-CLUSTER");
                        }
                        item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    } // foreach(INmCluster item in this.NmClusters)
                    writer.WriteEndElement();
                }
            }
            if (this.NmClusterCouplings.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.NmClusterCouplings.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("NM-CLUSTER-COUPLINGS");
                    foreach (INmClusterCoupling item2 in this.NmClusterCouplings)
                    {
                        if (item2.GetType() == typeof(CanNmClusterCoupling))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !item2.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("CAN-NM-CLUSTER-COUPLING");
                        }
                        else if (item2.GetType() == typeof(FlexrayNmClusterCoupling))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !item2.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("FLEXRAY-NM-CLUSTER-COUPLING");
                        }
                        else if (item2.GetType() == typeof(UdpNmClusterCoupling))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !item2.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("UDP-NM-CLUSTER-COUPLING");
                        }
                        item2.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    } // foreach(INmClusterCoupling item2 in this.NmClusterCouplings)
                    writer.WriteEndElement();
                }
            }
            if (this.NmIfEcus.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.NmIfEcus.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("NM-IF-ECUS");
                    foreach (INmEcu item3 in this.NmIfEcus)
                    {
                        if (!this.IsSplitable || autosarProjectFile == null || item3.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("NM-ECU");
                            item3.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    } // foreach(INmEcu item3 in this.NmIfEcus)
                    writer.WriteEndElement();
                }
            }

        }

        #endregion



        #region Collection changed handling

        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == NotifyCollectionChangedAction.Reset)
            {
                if (descriptor == NmClusters || descriptor == NmClusterCouplings || descriptor == NmIfEcus)
                {
                    this.InternalFireStructureChangedToAutosarProjectFiles();
                }
            }
        }

        #endregion



        #region split keys

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string key = string.Empty;
            var varValue0 = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            var backup_of_varValue0 = varValue0;
            if (!string.IsNullOrEmpty(varValue0))
            {
                key = backup_of_varValue0;
            }
            var varValue1 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            var backup_of_varValue1 = varValue1;
            if (!string.IsNullOrEmpty(varValue1))
            {
                key += "," + backup_of_varValue1;
            }
            return key;
        }

        public override string SplitKey()
        {
            string key = string.Empty;
            var varValue0 = this.ShortName.Value;
            var backup_of_varValue0 = varValue0;
            if (!string.IsNullOrEmpty(varValue0))
            {
                key = backup_of_varValue0;
            }
            var varValue1 = this.VariationPoint.Value?.ShortLabel.Value;
            var backup_of_varValue1 = varValue1;
            if (!string.IsNullOrEmpty(varValue1))
            {
                key += "," + backup_of_varValue1;
            }
            return key;
        }


        #endregion


        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                list.Add(this.VariationPoint.Value.ShortLabel);
            }
            return list;
        }


        [GeneratedCode("AR", "")]
        [DataContract]
        internal class NmClustersDescriptor : ListDescriptor<INmCluster, NmCluster>, NmConfigDescriptors.INmClustersDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(ICanNmCluster), () => this.AddNewCanNmCluster(false), this.CheckAddNewCanNmCluster);
                    yield return new CreationDelegate(typeof(IFlexrayNmCluster), () => this.AddNewFlexrayNmCluster(false), this.CheckAddNewFlexrayNmCluster);
                    yield return new CreationDelegate(typeof(IJ1939NmCluster), () => this.AddNewJ1939NmCluster(false), this.CheckAddNewJ1939NmCluster);
                    yield return new CreationDelegate(typeof(IUdpNmCluster), () => this.AddNewUdpNmCluster(false), this.CheckAddNewUdpNmCluster);
                }
            }

            [GeneratedCode("AR", "")]
            public ICanNmCluster AddNewCanNmCluster(bool configure = false)
            {
                ICanNmCluster tmp;
                BaseElement.EvaluateResultForException(this.TryAddNewCanNmCluster(out tmp, configure));
                return tmp;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCanNmCluster(out ICanNmCluster value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new CanNmCluster((NmConfig)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCanNmCluster()
            {
                return this.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IFlexrayNmCluster AddNewFlexrayNmCluster(bool configure = false)
            {
                IFlexrayNmCluster tmp;
                BaseElement.EvaluateResultForException(this.TryAddNewFlexrayNmCluster(out tmp, configure));
                return tmp;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewFlexrayNmCluster(out IFlexrayNmCluster value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new FlexrayNmCluster((NmConfig)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewFlexrayNmCluster()
            {
                return this.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IJ1939NmCluster AddNewJ1939NmCluster(bool configure = false)
            {
                IJ1939NmCluster tmp;
                BaseElement.EvaluateResultForException(this.TryAddNewJ1939NmCluster(out tmp, configure));
                return tmp;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewJ1939NmCluster(out IJ1939NmCluster value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new J1939NmCluster((NmConfig)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewJ1939NmCluster()
            {
                return this.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IUdpNmCluster AddNewUdpNmCluster(bool configure = false)
            {
                IUdpNmCluster tmp;
                BaseElement.EvaluateResultForException(this.TryAddNewUdpNmCluster(out tmp, configure));
                return tmp;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewUdpNmCluster(out IUdpNmCluster value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new UdpNmCluster((NmConfig)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewUdpNmCluster()
            {
                return this.CheckAddNewGeneric(null);
            }

        }

        [GeneratedCode("AR", "")]
        [DataContract]
        internal class NmClusterCouplingsDescriptor : ListDescriptor<INmClusterCoupling, NmClusterCoupling>, NmConfigDescriptors.INmClusterCouplingsDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(ICanNmClusterCoupling), () => this.AddNewCanNmClusterCoupling(false), this.CheckAddNewCanNmClusterCoupling);
                    yield return new CreationDelegate(typeof(IFlexrayNmClusterCoupling), () => this.AddNewFlexrayNmClusterCoupling(false), this.CheckAddNewFlexrayNmClusterCoupling);
                    yield return new CreationDelegate(typeof(IUdpNmClusterCoupling), () => this.AddNewUdpNmClusterCoupling(false), this.CheckAddNewUdpNmClusterCoupling);
                }
            }

            [GeneratedCode("AR", "")]
            public ICanNmClusterCoupling AddNewCanNmClusterCoupling(bool configure = false)
            {
                ICanNmClusterCoupling tmp;
                BaseElement.EvaluateResultForException(this.TryAddNewCanNmClusterCoupling(out tmp, configure));
                return tmp;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewCanNmClusterCoupling(out ICanNmClusterCoupling value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new CanNmClusterCoupling((NmConfig)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewCanNmClusterCoupling()
            {
                return this.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IFlexrayNmClusterCoupling AddNewFlexrayNmClusterCoupling(bool configure = false)
            {
                IFlexrayNmClusterCoupling tmp;
                BaseElement.EvaluateResultForException(this.TryAddNewFlexrayNmClusterCoupling(out tmp, configure));
                return tmp;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewFlexrayNmClusterCoupling(out IFlexrayNmClusterCoupling value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new FlexrayNmClusterCoupling((NmConfig)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewFlexrayNmClusterCoupling()
            {
                return this.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IUdpNmClusterCoupling AddNewUdpNmClusterCoupling(bool configure = false)
            {
                IUdpNmClusterCoupling tmp;
                BaseElement.EvaluateResultForException(this.TryAddNewUdpNmClusterCoupling(out tmp, configure));
                return tmp;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewUdpNmClusterCoupling(out IUdpNmClusterCoupling value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new UdpNmClusterCoupling((NmConfig)base.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewUdpNmClusterCoupling()
            {
                return this.CheckAddNewGeneric(null);
            }

        }


    }
}
