using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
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
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    [ContextIDAttribute(101, 800, 418)]
    [DataContractAttribute(IsReference = true)]
    public class DoIpTpConfig : TpConfig, IDoIpTpConfig
    {
        #region Constructors

        /// <summary>
        /// Creates a new DoIpTpConfig instance.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public DoIpTpConfig(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "DoIpTpConfig";
            }
        }

        /// <summary>
        /// Creates a new DoIpTpConfig instance.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public DoIpTpConfig(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Creates a new DoIpTpConfig instance.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        protected DoIpTpConfig(DoIpTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion
        #region AppendElements

        [DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
#pragma warning disable IDE1006
        [GeneratedCodeAttribute("AR", "")]
        private CreateableListDescriptor<IDoIpLogicAddress, DoIpLogicAddress> doIpLogicAddresssDescriptor;
#pragma warning restore IDE1006

        /// <summary>
        /// Descriptor for property DoIpLogicAddresss.
        /// </summary>
        ///<Description(LongName = "DO-IP-LOGIC-ADDRESSS", Definition = "Collection of DoIP logic addresses of this DoIP configuration.")>
        [GeneratedCodeAttribute("AR", "")]
        public ICreateableListDescriptor<IDoIpLogicAddress> DoIpLogicAddresss
        {
            get
            {
                doIpLogicAddresssDescriptor = doIpLogicAddresssDescriptor ?? new CreateableListDescriptor<IDoIpLogicAddress, DoIpLogicAddress>();
                if ((doIpLogicAddresssDescriptor.IsInitialized == false))
                {
                    doIpLogicAddresssDescriptor.Initialize(this, DoIpLogicAddresssStatic, () => new DoIpLogicAddress(ElementNameHelper.CreateNewDefaultName(this, "DoIpLogicAddress"), this), true, 0, 255, false);
                }

                return doIpLogicAddresssDescriptor;
            }

        }

        /// <summary>
        /// Descriptor for property DoIpLogicAddresss.
        /// </summary>
        ///<Description(LongName = "DO-IP-LOGIC-ADDRESSS", Definition = "Collection of DoIP logic addresses of this DoIP configuration.")>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic DoIpLogicAddresssStatic
        {
            get
            {
                return DoIpTpConfigStatic.DoIpLogicAddresss ?? (DoIpTpConfigStatic.DoIpLogicAddresss = new ListDescriptorStatic("DoIpLogicAddresss"));
            }

        }

        [DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
#pragma warning disable IDE1006
        [GeneratedCodeAttribute("AR", "")]
        private CreateableListDescriptor<IDoIpTpConnection, DoIpTpConnection> tpConnectionsDescriptor;
#pragma warning restore IDE1006

        /// <summary>
        /// Descriptor for property TpConnections.
        /// </summary>
        ///<Description(LongName = "TP-CONNECTIONS", Definition = "")>
        [GeneratedCodeAttribute("AR", "")]
        public ICreateableListDescriptor<IDoIpTpConnection> TpConnections
        {
            get
            {
                tpConnectionsDescriptor = tpConnectionsDescriptor ?? new CreateableListDescriptor<IDoIpTpConnection, DoIpTpConnection>();
                if ((tpConnectionsDescriptor.IsInitialized == false))
                {
                    tpConnectionsDescriptor.Initialize(this, TpConnectionsStatic, () => new DoIpTpConnection(this), true, 0, 255, false);
                }

                return tpConnectionsDescriptor;
            }

        }

        /// <summary>
        /// Descriptor for property TpConnections.
        /// </summary>
        ///<Description(LongName = "TP-CONNECTIONS", Definition = "")>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic TpConnectionsStatic
        {
            get
            {
                return DoIpTpConfigStatic.TpConnections ?? (DoIpTpConfigStatic.TpConnections = new ListDescriptorStatic("TpConnections"));
            }

        }

        #endregion
        #region Cloning

        [GeneratedCodeAttribute("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DoIpTpConfig(this, newOwner, copyProtocol);
        }

        #endregion
        #region Load&Save

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            int atItem = 0;

            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            ++atElement;

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            int startIndex = 0;

            {
                var doIpLogicAddressssNode = node.Element(node.Name.Namespace + "DO-IP-LOGIC-ADDRESSS");
                if(doIpLogicAddressssNode != null)
                {
                    var doIpLogicAddresssReferrables = ReferrablesDictionary.InitializeReferrable(DoIpLogicAddresss);
                    int doIpLogicAddresssAtElement = 0;
                    foreach(var doIpLogicAddressNode in doIpLogicAddressssNode.Elements(doIpLogicAddressssNode.Name.Namespace + "DO-IP-LOGIC-ADDRESS"))
                    {
                        var shortName = doIpLogicAddressNode.Element(doIpLogicAddressNode.Name.Namespace + "SHORT-NAME").Value;
                        {
                            var source = doIpLogicAddresssReferrables.TryGetByKey(shortName, ref atItem);
                            if(source == null)
                            {
                                source = (ARObject)DoIpLogicAddresss.AddNew();
                                ((IIdentifiable)source).Uuid.Set(null);
                                doIpLogicAddresssReferrables.AddReferrable((IReferrable)source);
                            }

                            source.TouchedByXmlRead = true;
                            source.ReadFromXml(doIpLogicAddressNode, ref atElement, protocol, clearNonSplits: true);
                            if((DoIpLogicAddresss.IsDefaultSorting == false) && (doIpLogicAddresssAtElement != atItem) && ((DoIpLogicAddresss).TryMove((IDoIpLogicAddress)(DoIpLogicAddress)source, doIpLogicAddresssAtElement)))
                            {
                                doIpLogicAddresssReferrables.Move(atItem, doIpLogicAddresssAtElement);
                            }
                        }

                        ++doIpLogicAddresssAtElement;
                    }
                }

                if(clearNonSplits == true)
                {
                    XmlReaderHelper.DeleteUntouched(DoIpLogicAddresss, resetTouched: true);
                }
            }

            {
                var tpConnectionssNode = node.Element(node.Name.Namespace + "TP-CONNECTIONS");
                if(tpConnectionssNode != null)
                {
                    startIndex = clearNonSplits == true ? 0 : TpConnections.Count;
                    foreach(var tpConnectionsNode in tpConnectionssNode.Elements(tpConnectionssNode.Name.Namespace + "DO-IP-TP-CONNECTION"))
                    {
                        if(TpConnections.Count == startIndex)
                        {
                            ((ARObject)TpConnections.AddNew()).ReadFromXml(tpConnectionsNode, ref atElement, protocol, clearNonSplits: true);
                        }
                        else
                        {
                            ((ARObject)TpConnections.ElementAt(startIndex)).ReadFromXml(tpConnectionsNode, ref atElement, protocol, clearNonSplits: true);
                        }

                        ++startIndex;
                    }
                }

                if(clearNonSplits == true)
                {
                    while(TpConnections.Count > startIndex)
                    {
                        TpConnections.Last().Delete();
                    }
                }
            }
        }

        [GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = ((autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || (IsSplitable == false));
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if((DoIpLogicAddresss.Count > 0) && (writeNonSplits == true))
            {
                writer.WriteStartElement("DO-IP-LOGIC-ADDRESSS");
                {
                    foreach(var doIpLogicAddresss in DoIpLogicAddresss)
                    {
                        writer.WriteStartElement("DO-IP-LOGIC-ADDRESS");
                        doIpLogicAddresss.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                        writer.WriteEndElement();
                    }
                }

                writer.WriteEndElement();
            }

            if((TpConnections.Count > 0) && (writeNonSplits == true))
            {
                writer.WriteStartElement("TP-CONNECTIONS");
                foreach(var tpConnections in TpConnections)
                {
                    writer.WriteStartElement("DO-IP-TP-CONNECTION");
                    tpConnections.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
        }

        #endregion
        #region Split&Merge

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if(splitKeyList.Contains(DoIpLogicAddresss) == false)
            {
                DoIpLogicAddresss.Clear();
            }

            if(splitKeyList.Contains(TpConnections) == false)
            {
                TpConnections.Clear();
            }
        }

        [SuppressMessage("Style", "IDE0010:Add missing cases", Justification = "<Ausstehend>")]
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList) == true)
            {
                return true;
            }

            XElement xElement;
            if((splitKeyList.Contains("DO-IP-LOGIC-ADDRESSS") == false) && ((((xElement = node.Element(node.Name.Namespace + "DO-IP-LOGIC-ADDRESSS")) != null) && (xElement.IsEmpty == false))))
            {
                return true;
            }

            if((splitKeyList.Contains("TP-CONNECTIONS") == false) && ((((xElement = node.Element(node.Name.Namespace + "TP-CONNECTIONS")) != null) && (xElement.IsEmpty == false))))
            {
                return true;
            }

            return false;
        }

        [SuppressMessage("Style", "IDE0010:Add missing cases", Justification = "<Ausstehend>")]
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if(base.HasNonSplits(splitKeyList) == true)
            {
                return true;
            }

            if((splitKeyList.Contains(DoIpLogicAddresss) == false) && (DoIpLogicAddresss.Any() == true))
            {
                return true;
            }

            if((splitKeyList.Contains(TpConnections) == false) && (TpConnections.Any() == true))
            {
                return true;
            }

            return false;
        }

        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            {
                var workingValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
                if(string.IsNullOrEmpty(workingValue) == false)
                {
                    splitKey = workingValue;
                }
            }

            {
                var workingValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
                if(string.IsNullOrEmpty(workingValue) == false)
                {
                    splitKey += "," + workingValue;
                }
            }

            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;
            {
                var workingValue = ShortName.Value;
                if(string.IsNullOrEmpty(workingValue) == false)
                {
                    splitKey = workingValue;
                }
            }

            {
                var workingValue = this.VariationPoint.Value?.ShortLabel.Value;
                if(string.IsNullOrEmpty(workingValue) == false)
                {
                    splitKey += "," + workingValue;
                }
            }

            return splitKey;
        }

        
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var availableDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if(VariationPoint.Value != null)
            {
                availableDescriptors.Add(VariationPoint.Value.ShortLabel);
            }

            return availableDescriptors;
        }
        #endregion
    }
}
