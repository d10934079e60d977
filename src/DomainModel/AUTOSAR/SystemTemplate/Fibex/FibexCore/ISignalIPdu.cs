namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// AUTOSAR 4.0.3, Classic Platform
    /// Describes an I-PDU that is composed of I-SIGNALs (and optionally I-PDU-GROUPs).
    /// 
    /// The I-PDU is transmitted as a whole meaning that all signals are transmitted inside the same I-PDU. If PduGroups are present then they logically group each Signal to a group of signals. The content of a Pdu is dynamic but only due to toggling Signals - the overall I-Pdu is statically mapped (i.e. static length and static list of included Signals).
    /// </summary>
    /// <para>
    ///     AUTOSAR 4.0.3, Classic Platform
    /// </para>
    /// <para>
    ///     Describes an I-PDU that is composed of I-SIGNALs (and optionally I-PDU-GROUPs).
    /// 
    /// The I-PDU is transmitted as a whole meaning that all signals are transmitted inside the same I-PDU. If PduGroups are present then they logically group each Signal to a group of signals. The content of a Pdu is dynamic but only due to toggling Signals - the overall I-Pdu is statically mapped (i.e. static length and static list of included Signals).
    /// </para>
    [EntityFoundation.FoundationAttributes.ContextID(101, 800, 105)]
    [DataContract(IsReference = true)]
    public class ISignalIPdu : IPdu, IISignalIPdu
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IIPduTiming, IPduTiming> iPduTimingSpecificationsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IISignalToIPduMapping, ISignalToIPduMapping> iSignalToPduMappingsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> unusedBitPatternDescriptor;

        /// <summary>
        /// Sets new owner and name to default.
        /// </summary>
        ///
        /// <param name="owner">New owner.</param>
        [GeneratedCode("AR", "")]
        public ISignalIPdu(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "ISignalIPdu";
            }
        }

        /// <summary>
        /// Sets new owner and name.
        /// </summary>
        ///
        /// <param name="name">New name.</param>
        /// <param name="owner">New owner.</param>
        [GeneratedCode("AR", "")]
        public ISignalIPdu(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copies all properties (i.e. descriptors).
        /// Use <see cref="M:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.CopyFrom(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol)" />
        /// instead if possible as it creates a new element using
        /// <see cref="M:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol)" />
        /// .
        /// </summary>
        ///
        /// <param name="source">Source to copy from.</param>
        /// <param name="newOwner">New owning element.</param>
        /// <param name="copyProtocol">Rules for the copying process.</param>
        [GeneratedCode("AR", "")]
        protected ISignalIPdu(ISignalIPdu source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IIPduTiming> IPduTimingSpecifications
        {
            get
            {
                this.iPduTimingSpecificationsDescriptor = this.iPduTimingSpecificationsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IIPduTiming, IPduTiming>();
                if (!this.iPduTimingSpecificationsDescriptor.IsInitialized)
                {
                    this.iPduTimingSpecificationsDescriptor.Initialize(this, ISignalIPdu.IPduTimingSpecificationsStatic, () => new IPduTiming(this));
                }

                return this.iPduTimingSpecificationsDescriptor;
            }
        }

        /// <summary>
        /// Gets list descriptor static.
        /// </summary>
        ///
        /// <value> The I-PDU timing.</value>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic IPduTimingSpecificationsStatic
        {
            get
            {
                var result = ISignalIPduStatic.IPduTimingSpecifications;
                if (result == null)
                {
                    result = new ListDescriptorStatic("IPduTimingSpecifications");
                    ISignalIPduStatic.IPduTimingSpecifications = result;
                }

                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IISignalToIPduMapping> ISignalToPduMappings
        {
            get
            {
                this.iSignalToPduMappingsDescriptor = this.iSignalToPduMappingsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IISignalToIPduMapping, ISignalToIPduMapping>();
                if (!this.iSignalToPduMappingsDescriptor.IsInitialized)
                {
                    this.iSignalToPduMappingsDescriptor.Initialize(this, ISignalIPdu.ISignalToPduMappingsStatic, () => new ISignalToIPduMapping(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(this, "ISignalToPduMapping"), this));
                }

                return this.iSignalToPduMappingsDescriptor;
            }
        }

        /// <summary>
        /// Gets list descriptor static.
        /// </summary>
        ///
        /// <value> The I-signal to I-PDU.</value>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ISignalToPduMappingsStatic
        {
            get
            {
                var result = ISignalIPduStatic.ISignalToPduMappings;
                if (result == null)
                {
                    result = new ListDescriptorStatic("ISignalToPduMappings");
                    ISignalIPduStatic.ISignalToPduMappings = result;
                }

                return result;
            }
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> UnusedBitPattern
        {
            get
            {
                this.unusedBitPatternDescriptor = this.unusedBitPatternDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>();
                if (!this.unusedBitPatternDescriptor.IsInitialized)
                {
                    this.unusedBitPatternDescriptor.Initialize(this, ISignalIPdu.UnusedBitPatternStatic, true, false, null);
                }

                return this.unusedBitPatternDescriptor;
            }
        }

        /// <summary>
        /// Gets primitive descriptor static.
        /// </summary>
        ///
        /// <value> The unused bit pattern.</value>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic UnusedBitPatternStatic
        {
            get
            {
                var result = ISignalIPduStatic.UnusedBitPattern;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("UnusedBitPattern");
                    ISignalIPduStatic.UnusedBitPattern = result;
                }

                return result;
            }
        }

        public override IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable> GetSplittables()
        {
            if (this.IsSplitable)
            {
                foreach (var s in base.GetSplittables())
                {
                    yield return s;
                }

                foreach (var s in this.IPduTimingSpecifications)
                {
                    yield return s;
                }

                foreach (var s in this.ISignalToPduMappings)
                {
                    yield return s;
                }
            }
        }

        /// <summary>
        /// Returns a new element that is a copy of this element.
        /// </summary>
        ///
        /// <param name="newOwner">Future owner.</param>
        /// <param name="copyProtocol">Copy protocol.</param>
        ///
        /// <returns>A new element that is a copy of this element.</returns>
        [GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new ISignalIPdu(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            atElement = atElement + 1;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            {
                XElement nd;
                if ((nd = node.Element(node.Name.Namespace + "I-PDU-TIMING-SPECIFICATIONS")) != null)                {
                    var dict = ReferrablesDictionary.InitializeSplittable(this.IPduTimingSpecifications);
                    var i = 0;
                    var newIdx = 0;
                    foreach (var e in nd.Elements(nd.Name.Namespace + "I-PDU-TIMING"))
                    {
                        var item = dict.TryGetByKey(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTiming.ParseSplitKey(this, e), ref newIdx);
						if (item == null)
						{
							item = (ARObject)this.IPduTimingSpecifications.AddNew(false);							
							dict.AddSplittable((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier)item);
						}
						
						item.TouchedByXmlRead = true;

						item.ReadFromXml(e, ref atElement, protocol);

                        if (!this.IPduTimingSpecifications.IsDefaultSorting)
                        {
                            if (i != newIdx)
                            {
                                if (this.IPduTimingSpecifications.TryMove((IPduTiming)item, i))
                                {
                                    dict.Move(newIdx, i);
                                }
                            }
                        }

                        i++;
                    }
                }
            }

            if (protocol.ImportMode() || !this.IsSplitable)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(this.IPduTimingSpecifications);
            }

			{
				XElement nd;
				var newIdx = 0;
				if ((nd = node.Element(node.Name.Namespace + "I-SIGNAL-TO-PDU-MAPPINGS")) != null)                {
					var dict = ReferrablesDictionary.InitializeSplittable(this.ISignalToPduMappings);
					var i = 0;
					foreach (var e in nd.Elements(nd.Name.Namespace + "I-SIGNAL-TO-I-PDU-MAPPING"))
					{
						var item = dict.TryGetByKey(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISignalToIPduMapping.ParseSplitKey(this, e), ref newIdx);
						if (item == null)
						{
							item = (ARObject)this.ISignalToPduMappings.AddNew(false);
                            ((IIdentifiable)item).Uuid.Set(null);
                            dict.AddSplittable((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier)item);
						}
						
						item.TouchedByXmlRead = true;

						item.ReadFromXml(e, ref atElement, protocol);

                        if (!this.ISignalToPduMappings.IsDefaultSorting)
                        {
                            if (i != newIdx)
                            {
                                if (this.ISignalToPduMappings.TryMove((ISignalToIPduMapping)item, i))
                                {
                                    dict.Move(newIdx, i);
                                }
                            }
                        }

                        i++;
                    }
                }
			}

            if (protocol.ImportMode() || !this.IsSplitable)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(this.ISignalToPduMappings);
            }
            

			
			{
				XElement nd;
				if ((nd = node.Element(node.Name.Namespace + "UNUSED-BIT-PATTERN")) != null)
				{
					this.UnusedBitPattern.Set(
						torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(nd, this));
				}
				else
				{
					if (clearNonSplits)
					{
						this.UnusedBitPattern.Set(null);
					}
				}
			}
        }

        /// <summary>
        /// Saves the properties and content of the current element as XML data.
        /// </summary>
        ///  
        /// <param name="writer">XML writer to which the elements will be written.</param>
        /// <param name="autosarProjectFile">if <c>autosarProjectFile</c> is <see langword="null" />
        /// all content in the element context is written regardless of splits into different files.
        /// If not <see langword="null" /> all elements that are not split to the given <c>autosarProjectFile</c> will be written.
        /// </param>
        /// <param name="writeNonSplits">defines whether non splittable elements are written if <c>autosarProjectFile</c> is unequal <see langword="null" />.</param>.  
        /// <param name="splitKeyList">HashSet with all element properties that are used for the containing list dictionaries. Optimisation to speed up comparison without reflection.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer,
            torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile,
            bool writeNonSplits,
            HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

            var tmpSplitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(tmpSplitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, tmpSplitKeyList);
			
			{
				if (this.IPduTimingSpecifications.Count > 0)
				{
					if (!this.IsSplitable || autosarProjectFile == null || this.IPduTimingSpecifications.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
					{
						writer.WriteStartElement("I-PDU-TIMING-SPECIFICATIONS");
						
						foreach (var item in this.IPduTimingSpecifications)
						{
						    if (!this.IsSplitable || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
						    {
						        writer.WriteStartElement("I-PDU-TIMING");
                                item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                                writer.WriteEndElement();
                            }
						}

                        writer.WriteEndElement();
					}
				}
			}
			
			{
				if (this.ISignalToPduMappings.Count > 0)
				{
					if (!this.IsSplitable || autosarProjectFile == null || this.ISignalToPduMappings.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
					{
						writer.WriteStartElement("I-SIGNAL-TO-PDU-MAPPINGS");
						
						foreach (var item in this.ISignalToPduMappings)
						{
						    if (!this.IsSplitable || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
						    {
						        writer.WriteStartElement("I-SIGNAL-TO-I-PDU-MAPPING");
                                item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                                writer.WriteEndElement();
                            }
						}

                        writer.WriteEndElement();
					}
				}
			}
			
			if (this.UnusedBitPattern.Value != null && writeNonSplits)
			{
				writer.WriteElementString("UNUSED-BIT-PATTERN", this.UnusedBitPattern.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}
		
        protected override void NotifyOwnerAfterCollectionChanged(torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

            if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset && (descriptor == this.IPduTimingSpecifications || descriptor == this.ISignalToPduMappings))
            {   
                this.InternalFireStructureChangedToAutosarProjectFiles();
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(this.UnusedBitPattern))
            { 
				this.UnusedBitPattern.Set(null);
            }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

			if (!splitKeyList.Contains("UNUSED-BIT-PATTERN") &&
				node.Element(node.Name.Namespace + "UNUSED-BIT-PATTERN") != null)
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

			if (!splitKeyList.Contains(this.UnusedBitPattern))
			{
				if (this.UnusedBitPattern.Value != null)
					return true;
			}

            return false;
        }
        
        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get 
            {
                foreach (var descriptor in base.SplittableListDescriptors)
				{
				    yield return descriptor;
				}
			
				yield return this.IPduTimingSpecifications;
				yield return this.ISignalToPduMappings;            }
        }
		
		public static new string ParseSplitKey(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, XElement node)
		{
			string splitKey = string.Empty;

            string contentValue = node.Element(node.Name.Namespace + "SHORT-NAME") == null ? null : node.Element(node.Name.Namespace + "SHORT-NAME").Value;
            string content = contentValue;			
            if (!string.IsNullOrEmpty(contentValue))
			{
				splitKey = content;
			}

            contentValue = node.Element(node.Name.Namespace + "VARIATION-POINT") == null ? null :
                (node.Element(node.Name.Namespace + "VARIATION-POINT").Element(node.Name.Namespace + "SHORT-LABEL") == null ? null : node.Element(node.Name.Namespace + "VARIATION-POINT").Element(node.Name.Namespace + "SHORT-LABEL").Value);

            content = contentValue;			
            if (!string.IsNullOrEmpty(contentValue))
			{
				splitKey += "," + content;
			}			
			return splitKey;
		}

		public override string SplitKey()
		{
			string splitKey = string.Empty;
			string content;			
			if (!string.IsNullOrEmpty(content = this.ShortName.Value))
			{
				splitKey = content;
			}
			
			content = this.VariationPoint.Value == null ? null : this.VariationPoint.Value.ShortLabel.Value;
			if (!string.IsNullOrEmpty(content))
			{
				splitKey += "," + content;
			}			
			return splitKey;
		}
		
		protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

			if (this.VariationPoint.Value != null)
            { 
				((ARObject)this.VariationPoint.Value).DeleteNonSplitProperties();
            }
		}

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var nds = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			
			if (this.VariationPoint.Value != null)
			{
				nds.Add(this.VariationPoint.Value.ShortLabel);
			}
			
			return nds;
		}			
    }
}
