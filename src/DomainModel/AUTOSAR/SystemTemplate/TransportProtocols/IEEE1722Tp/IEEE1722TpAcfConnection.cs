namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    using System.Collections.Generic;
    
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf;
    
    using System.Collections;
    using System.Collections.Specialized;
    using System.CodeDom.Compiler;
    using System.Xml.Linq;
    using System.Xml;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Globalization;
    
    [ContextIDAttribute(101, 800, 704)]
    [DataContract(IsReference = true)]
    public  partial class IEEE1722TpAcfConnection : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpConnection, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIEEE1722TpAcfConnection
    {
        #region Attribute members
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private AcfTransportedBussDescriptor acfTransportedBussDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> collectionThresholdDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> collectionTimeoutDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> mixedBusTypeCollectionDescriptor;
        #endregion
        
        #region Default constructors
        [GeneratedCode("AR", "")]
        public IEEE1722TpAcfConnection(BaseElement owner) 
        : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "IEEE1722TpAcfConnection";
            }
        }
        
        [GeneratedCode("AR", "")]
        public IEEE1722TpAcfConnection(string name, BaseElement owner)
            : base(name, owner)
        {
        }
        #endregion
        
        #region Copy constructor
        [GeneratedCode("AR", "")]
        protected IEEE1722TpAcfConnection(IEEE1722TpAcfConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        
        #region Container properties
        [GeneratedCode("AR", "")]
        public IEEE1722TpAcfConnectionDescriptors.IAcfTransportedBussDescriptor AcfTransportedBuss
        {
            get
            {
                acfTransportedBussDescriptor = acfTransportedBussDescriptor ?? new AcfTransportedBussDescriptor();
                if (!acfTransportedBussDescriptor.IsInitialized)
                {
                    acfTransportedBussDescriptor.Initialize(this, AcfTransportedBussStatic, true, 0, 255, false, null, null, null);
                }
                return acfTransportedBussDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic AcfTransportedBussStatic
        {
            get
            {
                IListDescriptorStatic staticInstance = IEEE1722TpAcfConnectionStatic.AcfTransportedBuss;
                if (staticInstance == null)
                {
                    staticInstance = new ListDescriptorStatic("AcfTransportedBuss");
                    IEEE1722TpAcfConnectionStatic.AcfTransportedBuss = staticInstance;
                }
                return staticInstance;
            }
        }
        #endregion
        
        #region Primitive properties
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> CollectionThreshold
        {
            get
            {
                collectionThresholdDescriptor = collectionThresholdDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!collectionThresholdDescriptor.IsInitialized)
                {
                    collectionThresholdDescriptor.Initialize(this, CollectionThresholdStatic, true, false, null);
                }
                return collectionThresholdDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CollectionThresholdStatic
        {
            get
            {
                IPrimitiveDescriptorStatic staticInstance = IEEE1722TpAcfConnectionStatic.CollectionThreshold;
                if (staticInstance == null)
                {
                    staticInstance = new PrimitiveDescriptorStatic("CollectionThreshold");
                    IEEE1722TpAcfConnectionStatic.CollectionThreshold = staticInstance;
                }
                return staticInstance;
            }
        }
        #endregion
        
        #region
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> CollectionTimeout
        {
            get
            {
                collectionTimeoutDescriptor = collectionTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!collectionTimeoutDescriptor.IsInitialized)
                {
                    collectionTimeoutDescriptor.Initialize(this, CollectionTimeoutStatic, true, false, null);
                }
                return collectionTimeoutDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CollectionTimeoutStatic
        {
            get
            {
                IPrimitiveDescriptorStatic staticInstance = IEEE1722TpAcfConnectionStatic.CollectionTimeout;
                if (staticInstance == null)
                {
                    staticInstance = new PrimitiveDescriptorStatic("CollectionTimeout");
                    IEEE1722TpAcfConnectionStatic.CollectionTimeout = staticInstance;
                }
                return staticInstance;
            }
        }
        #endregion
        
        #region
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> MixedBusTypeCollection
        {
            get
            {
                mixedBusTypeCollectionDescriptor = mixedBusTypeCollectionDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!mixedBusTypeCollectionDescriptor.IsInitialized)
                {
                    mixedBusTypeCollectionDescriptor.Initialize(this, MixedBusTypeCollectionStatic, true, false, null);
                }
                return mixedBusTypeCollectionDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MixedBusTypeCollectionStatic
        {
            get
            {
                IPrimitiveDescriptorStatic staticInstance = IEEE1722TpAcfConnectionStatic.MixedBusTypeCollection;
                if (staticInstance == null)
                {
                    staticInstance = new PrimitiveDescriptorStatic("MixedBusTypeCollection");
                    IEEE1722TpAcfConnectionStatic.MixedBusTypeCollection = staticInstance;
                }
                return staticInstance;
            }
        }
        #endregion
        
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (IsSplitable == false)
            {
                yield break;
            }
            foreach (ISplittable splittable in base.GetSplittables())
            {
                yield return splittable;
            }
            foreach (var listItem in AcfTransportedBuss)
            {
                yield return listItem;
            }
        }
        
        #region Additional	
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcfConnection(this, newOwner, copyProtocol);
        }
        #endregion
        
        #region Xml input
        /// <summary>
        /// Fills after sXmlSource the owned elements.
        /// </summary>
        public override void ReadFromXml(XElement node,ref  uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node,ref  atElement, protocol, clearNonSplits);
            XElement childNode = null;
            if ((childNode = node.Element(node.Name.Namespace + "ACF-TRANSPORTED-BUSS")) != null)
            {
                ReferrablesDictionary referrables = ReferrablesDictionary.InitializeSplittable(AcfTransportedBuss);
                ISplitCarrier existingElement;
                int idx = 0;
                int pos = 0;
                foreach (XElement childElementNode in childNode.Elements())
                {
                    switch (childElementNode.Name.LocalName)
                    {
                        case "IEEE-1722-TP-ACF-CAN":
                            existingElement = (ISplitCarrier)referrables.TryGetByKey(
                            global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfCan.ParseSplitKey(this, childElementNode), ref idx);
                            if (existingElement != null && (existingElement is global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfCan) == false)
                            {
                                referrables.RemoveSplittable(existingElement);
                                existingElement.Delete();
                                existingElement = null;
                            }
                            if (existingElement == null)
                            {
                                existingElement = AcfTransportedBuss.AddNewIEEE1722TpAcfCan(false);
                                (existingElement as IIdentifiable).Uuid.Set(null);
                                referrables.AddSplittable(existingElement);
                            }
                            ((ARObject)existingElement).TouchedByXmlRead = true;
                            ((ARObject)existingElement).ReadFromXml(childElementNode, ref atElement, protocol, true);
                            
                            // order
                            if(!AcfTransportedBuss.IsDefaultSorting && pos != idx)
                            {
                                if ((AcfTransportedBuss as IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfBus>).TryMove((global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfCan)existingElement, pos))
                                {
                                    referrables.Move(idx, pos);
                                }
                            }
                            pos++;
                            break;
                        case "IEEE-1722-TP-ACF-LIN":
                            existingElement = (ISplitCarrier)referrables.TryGetByKey(
                            global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfLin.ParseSplitKey(this, childElementNode), ref idx);
                            if (existingElement != null && (existingElement is global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfLin) == false)
                            {
                                referrables.RemoveSplittable(existingElement);
                                existingElement.Delete();
                                existingElement = null;
                            }
                            if (existingElement == null)
                            {
                                existingElement = AcfTransportedBuss.AddNewIEEE1722TpAcfLin(false);
                                (existingElement as IIdentifiable).Uuid.Set(null);
                                referrables.AddSplittable(existingElement);
                            }
                            ((ARObject)existingElement).TouchedByXmlRead = true;
                            ((ARObject)existingElement).ReadFromXml(childElementNode, ref atElement, protocol, true);
                            
                            // order
                            if(!AcfTransportedBuss.IsDefaultSorting && pos != idx)
                            {
                                if ((AcfTransportedBuss as IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfBus>).TryMove((global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfLin)existingElement, pos))
                                {
                                    referrables.Move(idx, pos);
                                }
                            }
                            pos++;
                            break;
                    }
                }
            }
            if (protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(AcfTransportedBuss, true);
            }
            if ((childNode = node.Element(node.Name.Namespace + "COLLECTION-THRESHOLD")) != null)
            {
                CollectionThreshold.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                CollectionThreshold.Set((uint?)null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "COLLECTION-TIMEOUT")) != null)
            {
                CollectionTimeout.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
            }
            else if (clearNonSplits)
            {
                CollectionTimeout.Set((double?)null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "MIXED-BUS-TYPE-COLLECTION")) != null)
            {
                MixedBusTypeCollection.Set((bool?)childNode);
            }
            else if (clearNonSplits)
            {
                MixedBusTypeCollection.Set((bool?)null);
            }
        }
        #endregion
        
        #region Xml output
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (AcfTransportedBuss.Count > 0 )
            {
                if (IsSplitable == false || autosarProjectFile == null || AcfTransportedBuss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("ACF-TRANSPORTED-BUSS");
                    foreach (IIEEE1722TpAcfBus childElement in AcfTransportedBuss)
                    {
                        if (childElement.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfCan))
                        {
                            if (IsSplitable == true && autosarProjectFile != null && !childElement.BelongsToAutosarProjectFile(autosarProjectFile)) continue;
                            writer.WriteStartElement("IEEE-1722-TP-ACF-CAN");
                        }
                        else if (childElement.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfLin))
                        {
                            if (IsSplitable == true && autosarProjectFile != null && !childElement.BelongsToAutosarProjectFile(autosarProjectFile)) continue;
                            writer.WriteStartElement("IEEE-1722-TP-ACF-LIN");
                        }
                        childElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
            }
            if (CollectionThreshold.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("COLLECTION-THRESHOLD", CollectionThreshold.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (CollectionTimeout.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("COLLECTION-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(CollectionTimeout.Value.Value));
            }
            if (MixedBusTypeCollection.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("MIXED-BUS-TYPE-COLLECTION", MixedBusTypeCollection.Value.Value ? "true":"false");
            }
        }
        
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == NotifyCollectionChangedAction.Reset && descriptor == this.AcfTransportedBuss)
            {
                InternalFireStructureChangedToAutosarProjectFiles();
            }
        }
        #endregion
        
        #region Split handling
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if(splitKeyList.Contains(CollectionThreshold) == false) {
                CollectionThreshold.Set((uint?)null);
            }
            if(splitKeyList.Contains(CollectionTimeout) == false) {
                CollectionTimeout.Set((double?)null);
            }
            if(splitKeyList.Contains(MixedBusTypeCollection) == false) {
                MixedBusTypeCollection.Set((bool?)null);
            }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains("COLLECTION-THRESHOLD")==false && node.Element(node.Name.Namespace + "COLLECTION-THRESHOLD") != null)
            {
                return true;
            }
            if (splitKeyList.Contains("COLLECTION-TIMEOUT")==false && node.Element(node.Name.Namespace + "COLLECTION-TIMEOUT") != null)
            {
                return true;
            }
            if (splitKeyList.Contains("MIXED-BUS-TYPE-COLLECTION")==false && node.Element(node.Name.Namespace + "MIXED-BUS-TYPE-COLLECTION") != null)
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
            if (splitKeyList.Contains(CollectionThreshold)==false && CollectionThreshold.Value.HasValue)
            {
                return true;
            }
            if (splitKeyList.Contains(CollectionTimeout)==false && CollectionTimeout.Value.HasValue)
            {
                return true;
            }
            if (splitKeyList.Contains(MixedBusTypeCollection)==false && MixedBusTypeCollection.Value.HasValue)
            {
                return true;
            }
            return false;
        }
        
        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (IBaseDescriptor baseDescriptors in base.SplittableListDescriptors)
                {
                    yield return baseDescriptors;
                }
                yield return AcfTransportedBuss;
            }
        }
        
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            string temp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (string.IsNullOrEmpty(temp) == false)
            {
                splitKey = temp;
            }
            temp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (string.IsNullOrEmpty(temp) == false)
            {
                splitKey += "," + temp;
            }
            return splitKey;
        }
        
        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string temp;
            if (string.IsNullOrEmpty(temp = ShortName.Value) == false)
            {
                splitKey = temp;
            }
            temp = VariationPoint.Value?.ShortLabel.Value;
            if (string.IsNullOrEmpty(temp) == false)
            {
                splitKey += "," + temp;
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
            HashSet<IBaseDescriptor> returnValue = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                returnValue.Add(VariationPoint.Value.ShortLabel);
            }
            return returnValue;
        }
        #endregion
    }
    
}
