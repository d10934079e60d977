namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;

    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduToFrameMappingSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduTriggeringSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.J1939TpPgSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes;
    
    using System.Xml.Linq;

    [DataContract(IsReference = true)]
	[ContextID(101, 800, 307)]
	public class J1939DcmIPdu : IPdu, IJ1939DcmIPdu
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> diagnosticMessageTypeDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="J1939DcmIPdu" /> class.
        /// </summary>
        /// <param name="owner">Owning object</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public J1939DcmIPdu(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
            // no manual adaptions needed at this point
        }

        /// <summary>
        /// Gets the default name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "J1939DcmIPdu";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="J1939DcmIPdu" /> class.
        /// </summary>
        /// <param name="name">Element name</param>
        /// <param name="owner">Owning object</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public J1939DcmIPdu(string name, BaseElement owner) : base(name, owner)
        {
            // no manual adaptions needed at this point
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="J1939DcmIPdu" /> class.
        /// </summary>
        /// <param name="source">The object from which the new object should be copied</param>
        /// <param name="newOwner">New owning object</param>
        /// <param name="copyProtocol">Protocol to register the copies of every element that is copied and to look-up whether a new element is required for a given old element</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected J1939DcmIPdu(J1939DcmIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
            // no manual adaptions needed at this point
        }

        /// <summary>
        /// Gets the DiagnosticMessageType. The DiagnosticMessageType is of type AR:UINT32.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> DiagnosticMessageType
        {
            get
            {
                this.diagnosticMessageTypeDescriptor = this.diagnosticMessageTypeDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.diagnosticMessageTypeDescriptor.IsInitialized)
                {
                    this.diagnosticMessageTypeDescriptor.Initialize(this, DiagnosticMessageTypeStatic, true, false, null);
                }

                // read access:
                return this.diagnosticMessageTypeDescriptor;
            }
        }

        /// <summary>
        /// Gets the descriptor object for the DiagnosticMessageType. The DiagnosticMessageType is of type AR:UINT32.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DiagnosticMessageTypeStatic
        {
            get 
            { 
                return J1939DcmIPduStatic.DiagnosticMessageType ?? (J1939DcmIPduStatic.DiagnosticMessageType = new PrimitiveDescriptorStatic("DiagnosticMessageType"));
            }
        }

        /// <summary>
        /// Copy factory method of this type
        /// </summary>
        /// <param name="newOwner">New owning object</param>
        /// <param name="copyProtocol">Protocol to register the copies of every element that is copied and to look-up whether a new element is required for a given old element</param>
        /// <returns>The new object</returns>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new J1939DcmIPdu(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads this object from the specified xml node
        /// </summary>
        /// <param name="node">Node in an XDocument that represents this Object</param>
        /// <param name="atElement">Reference to a counter for elements of an ARXML document</param>
        /// <param name="protocol">Protocol to register the copies of every element that is copied and to look-up whether a new element is required for a given old element</param>
        /// <param name="clearNonSplits">Indicates if non-splittable properties should be cleared when reading (true  = clear; false = don't clear)</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            ++atElement;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "DIAGNOSTIC-MESSAGE-TYPE")) != null)
            {
                this.DiagnosticMessageType.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else
            {
                if (clearNonSplits)
                    this.DiagnosticMessageType.Set(null);
            }

        }

		/// <summary>
		/// Writes this element to the given xml writer
		/// </summary> 
		/// <param name="writer">XmlWriter to write the data to</param> 
		/// <param name="autosarProjectFile">The current autosar project file.</param>
		/// <param name="writeNonSplits">Indicates whether writing non-split should be done or not.</param> 
		[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.DiagnosticMessageType.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("DIAGNOSTIC-MESSAGE-TYPE", this.DiagnosticMessageType.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

		/// <summary>
		/// Adds all split key relevant elements of this class to the given list
		/// </summary>
		/// <param name="splitKeyList">splitKeyList The list</param>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

        /// <summary>
        /// Deletes all properties of this element (and recursively for all embedded object) that are not identifying attributes.
        /// </summary>
        /// <param name="splitKeyList">List of split keys that should not be deleted.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(DiagnosticMessageType))
            {
                this.DiagnosticMessageType.Set(null);
            }
        }
		
		/// <summary>
		/// Checks if the xml-node has non-splits with the given split key list.
		/// </summary> 
		/// <param name="node">The xml-node.</param>
		/// <param name="splitKeyList">The split key list.</param>
		/// <returns>True, if xml-node has non-splits.</returns> 
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
				return true;

			if (!splitKeyList.Contains("DIAGNOSTIC-MESSAGE-TYPE"))
			{
				var element = node.Element(node.Name.Namespace + "DIAGNOSTIC-MESSAGE-TYPE");
				if(element != null)
				{
					return true;
				}
			}

            return false;
		}
		/// <summary>
		/// Checks if the element has non-splits with the given split key list.
		/// </summary> 
		/// <param name="splitKeyList">The split key list.</param>
		/// <returns>True, if element has non-splits.</returns> 
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
				return true;

			if (!splitKeyList.Contains(DiagnosticMessageType))
			{
				if(DiagnosticMessageType.Value != null)
				{
					return true;
				}
			}

            return false;
		}
		/// <summary>
		/// Parses the XML for split keys.
		/// </summary> 
		/// <param name="owner">The owner object.</param>
		/// <param name="node">The XElement node.</param>
		/// <returns>The split key.</returns> 
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;
			string value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if(!String.IsNullOrEmpty(value))
				splitKey = value;

			value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if(!String.IsNullOrEmpty(value))
				splitKey = splitKey + "," + value;
			return splitKey;
		}

		/// <summary>
		///	Returns the string which is used to identify an element during split.
		/// </summary>
		/// <returns>
		/// A string which is used to identify an element during split.
		/// </returns>
		public override string SplitKey()
		{
			string splitKey = string.Empty;
			string value = ShortName.Value;
			if(!String.IsNullOrEmpty(value))
				splitKey = value;

			value = this.VariationPoint.Value?.ShortLabel.Value;
			if(!String.IsNullOrEmpty(value))
				splitKey = splitKey + "," + value;
			return splitKey;
		}

		/// <summary>
		/// Handles the special non-split properties deletion for abstract sub classed in RootSw class
		/// </summary> 
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
            base.DeleteNonSplitPropertiesSpecialHandling();

			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var set = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			if (this.VariationPoint.Value != null)
				set.Add(this.VariationPoint.Value.ShortLabel);

			return set;
		}
		
	}
}
