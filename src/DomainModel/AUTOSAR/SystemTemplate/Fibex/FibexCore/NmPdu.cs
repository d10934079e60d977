using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Xml.Linq;
using System.Xml;
using System.Runtime.Serialization;

using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{    
    [DataContract(IsReference=true)][ContextIDAttribute(101,800,140)]
    public class NmPdu: torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.Pdu, INmPdu
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="owner">The Owner of this instance.</param>
        [GeneratedCode("AR", "")]
        public NmPdu(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "NmPdu";
            }
        }

        /// <summary>
        /// Constructor for create calls.
        /// </summary>
        /// <param name="name">The new name of the instance.</param>
        /// <param name="owner">The owner of this instance.</param>
        [GeneratedCode("AR", "")]
        public NmPdu(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="source">The source of the copy.</param>
        /// <param name="newOwner">The new owner of this copy.</param>
        /// <param name="copyProtocol">A possible CopyProtocol providing filter functions for copied elements during deep copy operations.</param>
        [GeneratedCode("AR", "")]
        protected NmPdu(NmPdu source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IISignalToIPduMapping, ISignalToIPduMapping> iSignalToIPduMappingsDescriptor;

        /// <summary>
        /// aggregated by IPdu.nmPdu
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IISignalToIPduMapping> ISignalToIPduMappings
        {
            get
            {
                this.iSignalToIPduMappingsDescriptor = this.iSignalToIPduMappingsDescriptor ?? new CreateableListDescriptor<IISignalToIPduMapping, ISignalToIPduMapping>();
                if (!this.iSignalToIPduMappingsDescriptor.IsInitialized)
                {
                    this.iSignalToIPduMappingsDescriptor.Initialize(this, ISignalToIPduMappingsStatic, () => { return new ISignalToIPduMapping(ElementNameHelper.CreateNewDefaultName(this, "ISignalToIPduMapping"), this); }, true, 0, 255, false, null, null, null, null);
                }
                return this.iSignalToIPduMappingsDescriptor;
            }
        }

        /// <summary>
        /// Static definition of the 'iSignalToIPduMappings' list descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ISignalToIPduMappingsStatic
        {
            get
            {
                var result = NmPduStatic.ISignalToIPduMappings;
                if (result == null)
                {
                    result = new ListDescriptorStatic("ISignalToIPduMappings");
                    NmPduStatic.ISignalToIPduMappings = result;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> nmDataInformationDescriptor;

        /// <summary>
        /// Optional.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> NmDataInformation
        {
            get
            {
                this.nmDataInformationDescriptor = this.nmDataInformationDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.nmDataInformationDescriptor.IsInitialized)
                {
                    this.nmDataInformationDescriptor.Initialize(this, NmDataInformationStatic, true, false, null);
                }
                return this.nmDataInformationDescriptor;
            }
        }

        /// <summary>
        /// Static definition of the 'nmDataInformation' property descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmDataInformationStatic
        {
            get
            {
                var result = NmPduStatic.NmDataInformation;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("NmDataInformation");
                    NmPduStatic.NmDataInformation = result;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> nmVoteInformationDescriptor;

        /// <summary>
        /// Optional.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> NmVoteInformation
        {
            get
            {
                this.nmVoteInformationDescriptor = this.nmVoteInformationDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.nmVoteInformationDescriptor.IsInitialized)
                {
                    this.nmVoteInformationDescriptor.Initialize(this, NmVoteInformationStatic, true, false, null);
                }
                return this.nmVoteInformationDescriptor;
            }
        }

        /// <summary>
        /// Static definition of the 'nmVoteInformation' property descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmVoteInformationStatic
        {
            get
            {
                var result = NmPduStatic.NmVoteInformation;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("NmVoteInformation");
                    NmPduStatic.NmVoteInformation = result;
                }
                return result;
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> unusedBitPatternDescriptor;

        /// <summary>
        /// Optional. This bit sequence is used to pad the remaining bits of the NM PDU. A length infor-mation is not needed because the unused bits can never be larger than 7.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> UnusedBitPattern
        {
            get
            {
                this.unusedBitPatternDescriptor = this.unusedBitPatternDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!this.unusedBitPatternDescriptor.IsInitialized)
                {
                    this.unusedBitPatternDescriptor.Initialize(this, UnusedBitPatternStatic, true, false, null);
                }
                return this.unusedBitPatternDescriptor;
            }
        }

        /// <summary>
        /// Static definition of the 'unusedBitPattern' property descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UnusedBitPatternStatic
        {
            get
            {
                var result = NmPduStatic.UnusedBitPattern;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("UnusedBitPattern");
                    NmPduStatic.UnusedBitPattern = result;
                }
                return result;
            }
        }

        /// <summary>
        /// Factory method for a necessary automatic copy. It has to be overwritten in derived classes.
        /// </summary>
        /// <param name="newOwner">The new owner of the copy.</param>
        /// <param name="copyProtocol">A CopyProtocol for filtering Elements during a deep copy.</param>
        /// <returns>The copy.</returns>
        [GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new NmPdu(this, newOwner, copyProtocol);
        }

        /// <param name="node">The XML element containing the data its properties shall be set from.</param>
        /// <param name="atElement">A counter indicating how many elements of the XML document already have been processed. </param>
        /// <param name="protocol">The XmlReadProtocol to handle steps during the read process.</param> 
        /// <param name="clearNonSplits">If false, the non-split properties are not deleted when not found in the XML document.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            ++atElement;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode;
            
            #region Read child tag I-SIGNAL-TO-I-PDU-MAPPINGS
            
            if ((childNode = node.Element(node.Name.Namespace + "I-SIGNAL-TO-I-PDU-MAPPINGS")) != null)
            {
                var iSignalToIPduMappingsDict = ReferrablesDictionary.InitializeReferrable(ISignalToIPduMappings);
                int position = 0;
                int existingPosition = 0;
                foreach (var iSignalToIPduMappingsNode in childNode.Elements(childNode.Name.Namespace + "I-SIGNAL-TO-I-PDU-MAPPING"))
                {
                    var shortName = iSignalToIPduMappingsNode.Element(iSignalToIPduMappingsNode.Name.Namespace + "SHORT-NAME").Value;
                    ARObject instance = iSignalToIPduMappingsDict.TryGetByKey(shortName, ref existingPosition);
                    if (instance == null)
                    {
                        instance = (ARObject)(ISignalToIPduMappings.AddNew(false));
                        ((IIdentifiable)instance).Uuid.Set(null);
                        iSignalToIPduMappingsDict.AddReferrable((IReferrable)instance);
                    }
                    instance.TouchedByXmlRead = true;
                    instance.ReadFromXml(iSignalToIPduMappingsNode, ref atElement, protocol, true);
                    if (!ISignalToIPduMappings.IsDefaultSorting && position != existingPosition)
                    {
                        if (ISignalToIPduMappings.TryMove((ISignalToIPduMapping)(instance), position) == true)
                        {
                            iSignalToIPduMappingsDict.Move(existingPosition, position);
                        }
                    }
                    ++position;
                }
            }
            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(ISignalToIPduMappings, true);
            }
            
            #endregion
            
            #region Read child tag NM-DATA-INFORMATION
            
            if ((childNode = node.Element(node.Name.Namespace + "NM-DATA-INFORMATION")) != null)
            {
                NmDataInformation.Set((bool?)childNode); 
            }
            else if (clearNonSplits)
            {
                NmDataInformation.Set(default(bool?));
            }
            
            #endregion
            
            #region Read child tag NM-VOTE-INFORMATION
            
            if ((childNode = node.Element(node.Name.Namespace + "NM-VOTE-INFORMATION")) != null)
            {
                NmVoteInformation.Set((bool?)childNode); 
            }
            else if (clearNonSplits)
            {
                NmVoteInformation.Set(default(bool?));
            }
            
            #endregion
            
            #region Read child tag UNUSED-BIT-PATTERN
            
            if ((childNode = node.Element(node.Name.Namespace + "UNUSED-BIT-PATTERN")) != null)
            {
                UnusedBitPattern.Set(XmlReaderHelper.ReadCustomInt(childNode, this)); 
            }
            else if (clearNonSplits)
            {
                UnusedBitPattern.Set(default(int?));
            }
            
            #endregion
            
        }

        /// <param name="writer">The XmlWriter to write data to.</param>
        /// <param name="autosarProjectFile">The ProjectFileInfo of the currently written project file.</param>
        /// <param name="writeNonSplits">If false no non-split tags are written to the XML.</param>
        /// <param name="splitKeyList">The list of split-keys used for partially writing the xml base element.</param> 
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());        
            base.WriteToXml(writer,autosarProjectFile, writeNonSplits, splitKeyList);
            #region write child tag I-SIGNAL-TO-I-PDU-MAPPINGS
            
            if (ISignalToIPduMappings.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("I-SIGNAL-TO-I-PDU-MAPPINGS");
                foreach (var iSignalToIPduMappings in ISignalToIPduMappings)
                {
                    writer.WriteStartElement("I-SIGNAL-TO-I-PDU-MAPPING");
                    iSignalToIPduMappings.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            
            #endregion
            
            #region write child tag NM-DATA-INFORMATION
            
            if (NmDataInformation.Value != null & writeNonSplits)
            {
                writer.WriteElementString("NM-DATA-INFORMATION", NmDataInformation.Value.Value?"true":"false");
            }
            
            #endregion
            
            #region write child tag NM-VOTE-INFORMATION
            
            if (NmVoteInformation.Value != null & writeNonSplits)
            {
                writer.WriteElementString("NM-VOTE-INFORMATION", NmVoteInformation.Value.Value?"true":"false");
            }
            
            #endregion
            
            #region write child tag UNUSED-BIT-PATTERN
            
            if (UnusedBitPattern.Value != null & writeNonSplits)
            {
                writer.WriteElementString("UNUSED-BIT-PATTERN", UnusedBitPattern.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            
            #endregion
            
        }

        protected override void FillSplitKeyList(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>
        /// Deletes all properties from the XML document base element not used anymore when this instance is referenced by another SplitCarrier.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
           base.InternalDeleteNonSplitProperties(splitKeyList);
           
           if (!splitKeyList.Contains(ISignalToIPduMappings))
           {
                ISignalToIPduMappings.Clear();
           }   

           if (!splitKeyList.Contains(NmDataInformation))
           {
                NmDataInformation.Set(default(bool?));
           }     

           if (!splitKeyList.Contains(NmVoteInformation))
           {
                NmVoteInformation.Set(default(bool?));
           }     

           if (!splitKeyList.Contains(UnusedBitPattern))
           {
                UnusedBitPattern.Set(default(int?));
           }   
        }

        /// <summary>
        /// Returns true when this instance's base element contains XML content beyond splits.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            
            if (! splitKeyList.Contains("I-SIGNAL-TO-I-PDU-MAPPINGS") && node.Element(node.Name.Namespace + "I-SIGNAL-TO-I-PDU-MAPPINGS") != null && ! node.Element(node.Name.Namespace + "I-SIGNAL-TO-I-PDU-MAPPINGS").IsEmpty)
            {
                return true;
            }
            if (! splitKeyList.Contains("NM-DATA-INFORMATION") && node.Element(node.Name.Namespace + "NM-DATA-INFORMATION") != null)
            {
                return true;
            }
            if (! splitKeyList.Contains("NM-VOTE-INFORMATION") && node.Element(node.Name.Namespace + "NM-VOTE-INFORMATION") != null)
            {
                return true;
            }
            if (! splitKeyList.Contains("UNUSED-BIT-PATTERN") && node.Element(node.Name.Namespace + "UNUSED-BIT-PATTERN") != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true when this instance's base element contains any content beyond splits.
        /// </summary>
        protected override bool HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            
            if (! splitKeyList.Contains(ISignalToIPduMappings) && ISignalToIPduMappings.Any())
            {
                return true;
            }
            if (! splitKeyList.Contains(NmDataInformation) && NmDataInformation.Value != null)
            {
                return true;
            }
            if (! splitKeyList.Contains(NmVoteInformation) && NmVoteInformation.Value != null)
            {
                return true;
            }
            if (! splitKeyList.Contains(UnusedBitPattern) && UnusedBitPattern.Value != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Method which parses the splitKey from a XElement.
        /// </summary>
        /// <param name="node">The XML element.</param> 
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var sb = string.Empty;
            string firstLevelElementText;

            firstLevelElementText = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(firstLevelElementText))
            {
                sb = firstLevelElementText;
            }
            firstLevelElementText = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(firstLevelElementText))
            {
                sb += "," + firstLevelElementText;
            }
            
            return sb;
        }

        /// <summary>
        /// Returns a string, which identifies a split.
        /// </summary>
        public override string SplitKey()
        {
            var sb = string.Empty;
            string firstLevelElementText;

            firstLevelElementText = this.ShortName.Value;
            if (!string.IsNullOrEmpty(firstLevelElementText))
            {
                sb = firstLevelElementText;
            }
            firstLevelElementText = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(firstLevelElementText))
            {
                sb += "," + firstLevelElementText;
            }
            
            return sb;
        }

        /// <summary>
        /// Deletes some properties from the XML document base element not used anymore when this instance is referenced by another SplitCarrier.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
           base.DeleteNonSplitPropertiesSpecialHandling();
           ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Returns a collection of descriptors which define a split.
        /// </summary>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }
            
            return result;
        }
    } // end of NmPdu
} // end of torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
