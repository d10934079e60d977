using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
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
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

#pragma warning disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    [DataContract(IsReference = true)]
    [ContextID(101, 800,273)]
    public class Gateway : FibexElement, IGateway
    {
		#region Ctor
		/// <summary>
		///  Initializes a new instance of the <see cref="Gateway"/> class.
		/// </summary>
		/// <param name="owner">The owner of this element within the element hierarchy. </param>
		[GeneratedCode("AR", "")]
		public Gateway(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
		/// <summary>
		/// Gets the default name.
		/// </summary>
		[GeneratedCode("AR", "")]
		static private string DefaultName => "Gateway";
		
		/// <summary>
		///  Initializes a new instance of the <see cref="Gateway"/> class.
		/// </summary>
		/// <param name="name">The element's name. </param>
		/// <param name="owner">The owner of this element within the element hierarchy. </param>
		[GeneratedCode("AR", "")]
		public Gateway(string name, BaseElement owner)
			: base(name, owner)
        {
        }
                
        /// <summary>
        /// Initializes a new instance of the <see cref="Gateway"/> class.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected Gateway(Gateway source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
        {
        }

        #endregion

		#region generated properties

        /// <summary>
		/// Gets the EcuRef descriptor.
		/// </summary>
		[GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
		private ARPropertyDescriptor<IEcuInstance> ecuRefDescriptor;

        /// <summary>
		/// Gets the descriptor for the property "EcuRef" that is defined in the AUTOSAR standard.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IEcuInstance> EcuRef
		{ 
            get
			{
                ecuRefDescriptor = ecuRefDescriptor ?? new ARPropertyDescriptor<IEcuInstance>();
				if (!ecuRefDescriptor.IsInitialized)
				{
                    ecuRefDescriptor.Initialize(this, EcuRefStatic, true);
				}
				return ecuRefDescriptor;
			}
		}
				
		/// <summary>
		/// EcuRefStatic is a static descriptor object for the property EcuRef.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic EcuRefStatic
		{ 
            get
			{
				return GatewayStatic.EcuRef ?? (GatewayStatic.EcuRef = new PropertyDescriptorStatic("EcuRef"));
			}
		}

		/// <summary>
		/// Gets the FrameMappings descriptor.
		/// </summary>
		[GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IFrameMapping, FrameMapping> frameMappingsDescriptor;

        /// <summary>
		/// Gets the descriptor for the property "FrameMappings" that is defined in the AUTOSAR standard.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IFrameMapping> FrameMappings
		{ 
            get
			{
                frameMappingsDescriptor = frameMappingsDescriptor ?? new CreateableListDescriptor<IFrameMapping, FrameMapping>();
				if (!frameMappingsDescriptor.IsInitialized)
				{
					frameMappingsDescriptor.Initialize(this, FrameMappingsStatic, () => new FrameMapping(this), true);
				}
				return frameMappingsDescriptor;
			}
		}
				
		/// <summary>
		/// FrameMappingsStatic is a static descriptor object for the property FrameMappings.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic FrameMappingsStatic
		{ 
            get
			{
				return GatewayStatic.FrameMappings ?? (GatewayStatic.FrameMappings = new ListDescriptorStatic("FrameMappings"));
			}
		}

		/// <summary>
		/// Gets the IPduMappings descriptor.
		/// </summary>
		[GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IIPduMapping, IPduMapping> iPduMappingsDescriptor;

        /// <summary>
		/// Gets the descriptor for the property "IPduMappings" that is defined in the AUTOSAR standard.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IIPduMapping> IPduMappings
		{ 
            get
			{
                iPduMappingsDescriptor = iPduMappingsDescriptor ?? new CreateableListDescriptor<IIPduMapping, IPduMapping>();
				if (!iPduMappingsDescriptor.IsInitialized)
				{
					iPduMappingsDescriptor.Initialize(this, IPduMappingsStatic, () => new IPduMapping(this), true);
				}
				return iPduMappingsDescriptor;
			}
		}
				
		/// <summary>
		/// IPduMappingsStatic is a static descriptor object for the property IPduMappings.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic IPduMappingsStatic
		{ 
            get
			{
				return GatewayStatic.IPduMappings ?? (GatewayStatic.IPduMappings = new ListDescriptorStatic("IPduMappings"));
			}
		}

		/// <summary>
		/// Gets the SignalMappings descriptor.
		/// </summary>
		[GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IISignalMapping, ISignalMapping> signalMappingsDescriptor;

        /// <summary>
		/// Gets the descriptor for the property "SignalMappings" that is defined in the AUTOSAR standard.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IISignalMapping> SignalMappings
		{ 
            get
			{
                signalMappingsDescriptor = signalMappingsDescriptor ?? new CreateableListDescriptor<IISignalMapping, ISignalMapping>();
				if (!signalMappingsDescriptor.IsInitialized)
				{
					signalMappingsDescriptor.Initialize(this, SignalMappingsStatic, () => new ISignalMapping(this), true);
				}
				return signalMappingsDescriptor;
			}
		}
				
		/// <summary>
		/// SignalMappingsStatic is a static descriptor object for the property SignalMappings.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic SignalMappingsStatic
		{ 
            get
			{
				return GatewayStatic.SignalMappings ?? (GatewayStatic.SignalMappings = new ListDescriptorStatic("SignalMappings"));
			}
		}

		#endregion
		#region common AR interface methods

        /// <summary>
        /// Creates a deep copy of the current element for a system extract.
        /// </summary>
        /// <param name="protocol">The clone protocol used for the copy.</param>
        /// <returns>A deep copy of the current element.</returns>
        public IGateway DeepCopyForSystemExtract(ref torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneProtocol protocol)
        {
            return DeepCopy<IGateway>(ref protocol, Owner);
        }

		/// <summary>
		/// Gets the splittable descriptors.
		/// </summary>
		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (IsSplitable)
			{
                foreach (var entity in base.GetSplittables())
                {
                    yield return entity;
                }
                foreach (var entity in FrameMappings)
				{
					yield return entity;
				}
                foreach (var entity in IPduMappings)
				{
					yield return entity;
				}
                foreach (var entity in SignalMappings)
				{
					yield return entity;
				}
			}
		}

		/// <summary>
		/// Creates a copy for the current element.
		/// </summary>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new Gateway(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads the element from the xml <paramref name="node"/>.
		/// </summary>
		/// <param name="node">The XML node.</param>
		/// <param name="atElement">The index of XML element.</param>
		/// <param name="protocol">The read protocol.</param>
		/// <param name="clearNonSplits">Determines whether to clear non splits</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode;
            
            if ((childNode = node.Element(node.Name.Namespace + "ECU-REF")) != null)
			{
				EcuRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out var shortName, out var metaClass, out var pathExportInformationIndex, out var pathPortName), shortName, metaClass, pathExportInformationIndex, pathPortName);
			}
			else if (clearNonSplits && EcuRef.Value != null)
			{
				EcuRef.Clear();
			}

            
            if ((childNode = node.Element(node.Name.Namespace + "FRAME-MAPPINGS")) != null)
			{
                var splittableDictionary = ReferrablesDictionary.InitializeSplittable(FrameMappings);
				int index = 0;
				int actPosition = 0;
				foreach (var frameMapping in childNode.Elements(childNode.Name.Namespace + "FRAME-MAPPING"))
				{
					var splitKey = FrameMapping.ParseSplitKey(this, frameMapping);
					ARObject parsed = splittableDictionary.TryGetByKey(splitKey, ref actPosition);
					if (parsed == null)
					{
						parsed = (ARObject) FrameMappings.AddNew(configure: false);
						splittableDictionary.AddSplittable(parsed);
					}
					parsed.TouchedByXmlRead = true;
					parsed.ReadFromXml(frameMapping, ref atElement, protocol, true);
					if (!FrameMappings.IsDefaultSorting && (index != actPosition) && FrameMappings.TryMove((IFrameMapping) parsed, index))
					{
						splittableDictionary.Move(actPosition, index);
					}
					index++;
				}
			}
			if (protocol.ImportMode() || !IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(FrameMappings, true);
			}

            
            if ((childNode = node.Element(node.Name.Namespace + "I-PDU-MAPPINGS")) != null)
			{
                var splittableDictionary = ReferrablesDictionary.InitializeSplittable(IPduMappings);
				int index = 0;
				int actPosition = 0;
				foreach (var iPduMapping in childNode.Elements(childNode.Name.Namespace + "I-PDU-MAPPING"))
				{
					var splitKey = IPduMapping.ParseSplitKey(this, iPduMapping);
					ARObject parsed = splittableDictionary.TryGetByKey(splitKey, ref actPosition);
					if (parsed == null)
					{
						parsed = (ARObject) IPduMappings.AddNew(configure: false);
						splittableDictionary.AddSplittable(parsed);
					}
					parsed.TouchedByXmlRead = true;
					parsed.ReadFromXml(iPduMapping, ref atElement, protocol, true);
					if (!IPduMappings.IsDefaultSorting && (index != actPosition) && IPduMappings.TryMove((IIPduMapping) parsed, index))
					{
						splittableDictionary.Move(actPosition, index);
					}
					index++;
				}
			}
			if (protocol.ImportMode() || !IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(IPduMappings, true);
			}

            
            if ((childNode = node.Element(node.Name.Namespace + "SIGNAL-MAPPINGS")) != null)
			{
                var splittableDictionary = ReferrablesDictionary.InitializeSplittable(SignalMappings);
				int index = 0;
				int actPosition = 0;
				foreach (var iSignalMapping in childNode.Elements(childNode.Name.Namespace + "I-SIGNAL-MAPPING"))
				{
					var splitKey = ISignalMapping.ParseSplitKey(this, iSignalMapping);
					ARObject parsed = splittableDictionary.TryGetByKey(splitKey, ref actPosition);
					if (parsed == null)
					{
						parsed = (ARObject) SignalMappings.AddNew(configure: false);
						splittableDictionary.AddSplittable(parsed);
					}
					parsed.TouchedByXmlRead = true;
					parsed.ReadFromXml(iSignalMapping, ref atElement, protocol, true);
					if (!SignalMappings.IsDefaultSorting && (index != actPosition) && SignalMappings.TryMove((IISignalMapping) parsed, index))
					{
						splittableDictionary.Move(actPosition, index);
					}
					index++;
				}
			}
			if (protocol.ImportMode() || !IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(SignalMappings, true);
			}
		}

		/// <summary>
		/// Writes the element to the xml.
		/// </summary>
		/// <param name="writer">The xml writer.</param>
		/// <param name="autosarProjectFile">The AUTOSAR project file.</param>
		/// <param name="writeNonSplits">Determines whether to write non-split objects.</param>
		/// <param name="splitKeyList">The split key list for splittable objects that shall be written.</param>
        [GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			splitKeyList = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(splitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!string.IsNullOrEmpty(EcuRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(EcuRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, EcuRef.AUTOSARReference, "ECU-REF");
				}
			}
			if (FrameMappings.Count > 0)
			{
				if (!IsSplitable || autosarProjectFile == null || FrameMappings.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("FRAME-MAPPINGS");
					foreach (var item in FrameMappings)
					{
						if (!IsSplitable || (autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile)))
						{
							writer.WriteStartElement("FRAME-MAPPING");
							item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			if (IPduMappings.Count > 0)
			{
				if (!IsSplitable || autosarProjectFile == null || IPduMappings.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("I-PDU-MAPPINGS");
					foreach (var item in IPduMappings)
					{
						if (!IsSplitable || (autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile)))
						{
							writer.WriteStartElement("I-PDU-MAPPING");
							item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			if (SignalMappings.Count > 0)
			{
				if (!IsSplitable || autosarProjectFile == null || SignalMappings.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("SIGNAL-MAPPINGS");
					foreach (var item in SignalMappings)
					{
						if (!IsSplitable || (autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile)))
						{
							writer.WriteStartElement("I-SIGNAL-MAPPING");
							item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
		}

		#endregion

		protected override void NotifyOwnerAfterCollectionChanged(
			IBaseDescriptor descriptor, 
			System.Collections.Specialized.NotifyCollectionChangedAction action, 
			object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
			{
				
				if (descriptor == FrameMappings ||
    descriptor == IPduMappings ||
    descriptor == SignalMappings)
				{
					InternalFireStructureChangedToAutosarProjectFiles();
				}
			}
		}

		

		#region Special Split Handling
		#region Split

		/// <summary>
		/// Fills the split key list.
		/// </summary>
		/// <param name="splitKeyList">The split key list.</param>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList )
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		/// <summary>
		/// Deletes the properties that are not contained in the split key list.
		/// </summary>
		/// <param name="splitKeyList">The split key list.</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(EcuRef))
			{
				EcuRef.Clear();
			}
		}
		
		/// <summary>
		/// Determines whether the object has splits that are not defined within the split list.
		/// </summary>
		/// <param name="node">The node that contains the Xml representation.</param>
		/// <param name="splitKeyList">The split key list.</param>
		/// <returns>
		///   <c>true</c> if there are splits that are not defined within the split; otherwise, <c>false</c>.
		/// </returns>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("ECU-REF") && node.Element(node.Name.Namespace + "ECU-REF") != null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Determines whether the object has splits that are not defined within the split list.
		/// </summary>
		/// <param name="splitKeyList">The split key list.</param>
		/// <returns>
		///   <c>true</c> if there are splits that are not defined within the split list; otherwise, <c>false</c>.
		/// </returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains(EcuRef) && EcuRef.Value != null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Gets the splittable list descriptors.
		/// </summary>
		/// <value>The splittable list descriptors.</value>
		public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
		{
			get
			{
				foreach (var descriptor in base.SplittableListDescriptors)
				{
					yield return descriptor;
				}
				
				yield return FrameMappings;
				
				yield return IPduMappings;
				
				yield return SignalMappings;
			}
		}
		#endregion
		#region Generated split key methods
		/// <summary>
		/// Parses the key by relying on an XML read protocol.  
		/// </summary>
		/// <param name="owner">The instance that owns this object.</param>
		/// <param name="node">The XM node.</param>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;
			string str = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			string splitKeyPart = str;
			if (!string.IsNullOrEmpty(str))
			{
				splitKey = splitKeyPart;
			}
			string externalLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			splitKeyPart = externalLabel;
			if (!string.IsNullOrEmpty(externalLabel))
			{
				splitKey += "," + splitKeyPart;
			}
			return splitKey;
		}

		/// <summary>
		/// Gets the splitkey for the xml write process.
		/// </summary>
		public override string SplitKey()
		{
			string splitKey = string.Empty;
			string splitKeyPart = ShortName.Value;
			if (!string.IsNullOrEmpty(splitKeyPart))
			{
				splitKey = splitKeyPart;
			}
			var shortLabel = VariationPoint.Value?.ShortLabel.Value;
			splitKeyPart = shortLabel;
			if (!string.IsNullOrEmpty(shortLabel))
			{
				splitKey += "," + splitKeyPart;
			}
			return splitKey;
		}

		#endregion
		#endregion

		#region Special AUTOSAR handling for single split element
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			
			((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
		}
		#endregion

		#region Special notification for changing split keys
		/// <summary>
		/// Determines all the descriptors that are associated with properties that may change the split key.
		/// </summary>
		/// <returns>A list of property descriptors that are somehow related to the split key.</returns>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			
			if (VariationPoint.Value != null)
			{
				result.Add(VariationPoint.Value.ShortLabel);
			}

			return result;
		}
		#endregion
	}
}
