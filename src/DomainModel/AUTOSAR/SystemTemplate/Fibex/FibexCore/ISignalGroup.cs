namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using System;
	using System.Collections.Specialized;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml;
	using System.Xml.Linq;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;

    #region ISignalGroupDescriptors

    #endregion ISignalGroupDescriptors

	// ----- CLASS --------------------------------------------------------------
	[
	ContextID(101,
	800,
	113)
	]
	[DataContract(IsReference = true)]
	public class ISignalGroup :
		FibexElement,
        IISignalGroup
	{
		#region class members
        #region auxiliary members

        /// <summary>
        /// Returns the default name for objects of this class.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
           get { return "ISignalGroup"; } 
        }

		#endregion auxiliary members
		#region descriptors
			[GeneratedCode("AR", "")]
			[DataMember(EmitDefaultValue = false, IsRequired = false)]
			private CreateableListDescriptor<IDataTransformationRefConditional, DataTransformationRefConditional> comBasedSignalGroupTransformationsDescriptor;

			[GeneratedCode("AR", "")]
			[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
			private ARListDescriptor<IISignal> iSignalRefsDescriptor;

			[GeneratedCode("AR", "")]
			[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
			private ARPropertyDescriptor<ISystemSignalGroup> systemSignalGroupRefDescriptor;

			[GeneratedCode("AR", "")]
			[DataMember(EmitDefaultValue = false, IsRequired = false)]
			private TransformationISignalPropssDescriptor transformationISignalPropssDescriptor;
		#endregion descriptors

		#endregion class members

		#region constructors
		[GeneratedCode("AR", "")]
		public ISignalGroup(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		public ISignalGroup(string name, BaseElement owner) : base(name, owner)
		{
		}

		#region copy
		[GeneratedCode("AR", "")]
		protected ISignalGroup(ISignalGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
		#endregion copy
		#endregion constructors

		#region descriptor properties

		#region descriptor properties of non-minimally-required sub-elements
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IDataTransformationRefConditional> ComBasedSignalGroupTransformations
		{
			get 
			{
				this.comBasedSignalGroupTransformationsDescriptor = this.comBasedSignalGroupTransformationsDescriptor ?? new CreateableListDescriptor<IDataTransformationRefConditional, DataTransformationRefConditional>();

				if (!this.comBasedSignalGroupTransformationsDescriptor.IsInitialized)
				{
					this.comBasedSignalGroupTransformationsDescriptor.Initialize(this, ComBasedSignalGroupTransformationsStatic, () => new DataTransformationRefConditional(this), true, 0, Byte.MaxValue, false);
				}
				return this.comBasedSignalGroupTransformationsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ComBasedSignalGroupTransformationsStatic
		{
			get
			{
				var staticValue = ISignalGroupStatic.ComBasedSignalGroupTransformations;
				if (staticValue == null)
				{
					staticValue = new ListDescriptorStatic("ComBasedSignalGroupTransformations");
					ISignalGroupStatic.ComBasedSignalGroupTransformations = staticValue;
				}
				return staticValue;
			}
		}

		#endregion descriptor properties of non-minimally-required sub-elements
		#region shortcuts based on descriptors of non-minimally-required sub-elements
		#endregion shortcuts based on descriptors of non-minimally-required sub-elements

		#region descriptor properties of attributes
		#endregion descriptor properties of attributes
		#region descriptor properties of child elements
		[GeneratedCode("AR", "")]
		public IARListDescriptor<IISignal> ISignalRefs
		{
			get 
			{
				this.iSignalRefsDescriptor = this.iSignalRefsDescriptor ?? new ARListDescriptor<IISignal>();

				if (!this.iSignalRefsDescriptor.IsInitialized)
				{
					this.iSignalRefsDescriptor.Initialize(this, ISignalRefsStatic, true, 0, Byte.MaxValue, false, false, false);
				}
				return this.iSignalRefsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ISignalRefsStatic
		{
			get
			{
				var staticValue = ISignalGroupStatic.ISignalRefs;
				if (staticValue == null)
				{
					staticValue = new ListDescriptorStatic("ISignalRefs");
					ISignalGroupStatic.ISignalRefs = staticValue;
				}
				return staticValue;
			}
		}

		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<ISystemSignalGroup> SystemSignalGroupRef
		{
			get 
			{
				this.systemSignalGroupRefDescriptor = this.systemSignalGroupRefDescriptor ?? new ARPropertyDescriptor<ISystemSignalGroup>();

				if (!this.systemSignalGroupRefDescriptor.IsInitialized)
				{
					this.systemSignalGroupRefDescriptor.Initialize(this, SystemSignalGroupRefStatic, true, false, false, false);
				}
				return this.systemSignalGroupRefDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic SystemSignalGroupRefStatic
		{
			get
			{
				var staticValue = ISignalGroupStatic.SystemSignalGroupRef;
				if (staticValue == null)
				{
					staticValue = new PropertyDescriptorStatic("SystemSignalGroupRef");
					ISignalGroupStatic.SystemSignalGroupRef = staticValue;
				}
				return staticValue;
			}
		}

		[GeneratedCode("AR", "")]
		public ISignalGroupDescriptors.ITransformationISignalPropssDescriptor TransformationISignalPropss
		{
			get 
			{
				this.transformationISignalPropssDescriptor = this.transformationISignalPropssDescriptor ?? new TransformationISignalPropssDescriptor();

				if (!this.transformationISignalPropssDescriptor.IsInitialized)
				{
					this.transformationISignalPropssDescriptor.Initialize(this, TransformationISignalPropssStatic, true, 0, Byte.MaxValue, false);
				}
				return this.transformationISignalPropssDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TransformationISignalPropssStatic
		{
			get
			{
				var staticValue = ISignalGroupStatic.TransformationISignalPropss;
				if (staticValue == null)
				{
					staticValue = new ListDescriptorStatic("TransformationISignalPropss");
					ISignalGroupStatic.TransformationISignalPropss = staticValue;
				}
				return staticValue;
			}
		}

		#endregion descriptor properties of child elements

		#endregion descriptor properties

		#region methods

		#region serialization
		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (this.IsSplitable)
			{
				foreach (var child in base.GetSplittables())
				{
					yield return child;
				}
				foreach (var child in this.ComBasedSignalGroupTransformations)
				{
					yield return child;
				}
				foreach (var child in this.TransformationISignalPropss)
				{
					yield return child;
				}
			}
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new ISignalGroup(this, newOwner, copyProtocol);
		} 

		/// <summary>
		/// Reads the content of the serialized object from XML.
		/// </summary>
		/// <param name="node">The XNode from which to read the data.</param>
		/// <param name="atElement">The splittable element id counter used for generating unique ObjectId values.
		/// </param>
		/// <param name="protocol">Provides some additional help when reading from XML.</param>
		/// <param name="clearNonSplits">Determines whether to clear nodes that are not split elements.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			int removeIndex = 0;

			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;

			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement childElement;
			if ((childElement = node.Element(node.Name.Namespace +  "COM-BASED-SIGNAL-GROUP-TRANSFORMATIONS")) != null)
			{
				var referrablesDictionary = ReferrablesDictionary.InitializeSplittable(this.ComBasedSignalGroupTransformations);
				var enforceIndex = 0;
				foreach (var xChild in childElement.Elements(childElement.Name.Namespace +  "DATA-TRANSFORMATION-REF-CONDITIONAL"))
				{
					var element = referrablesDictionary.TryGetByKey(DataTransformationRefConditional.ParseSplitKey(this, xChild), ref removeIndex);
					if (element == null)
					{
						element = (ARObject)this.ComBasedSignalGroupTransformations.AddNew();
						referrablesDictionary.AddSplittable((ISplitCarrier)element);
					}

					element.TouchedByXmlRead = true;
					element.ReadFromXml(xChild, ref atElement, protocol);
					if (!this.ComBasedSignalGroupTransformations.IsDefaultSorting && enforceIndex != removeIndex && this.ComBasedSignalGroupTransformations.TryMove((IDataTransformationRefConditional)element, enforceIndex))
					{
						referrablesDictionary.Move(removeIndex, enforceIndex);
					}
					enforceIndex++;
				}
			} 

			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.ComBasedSignalGroupTransformations, true);
			}

			if (clearNonSplits)
			{
				this.ISignalRefs.Clear();
			}
			if ((childElement = node.Element(node.Name.Namespace +  "I-SIGNAL-REFS")) != null)
			{
				foreach (var xChild in childElement.Elements(childElement.Name.Namespace +  "I-SIGNAL-REF"))
				{
					string path;
					string sRole;
					uint? uID;
					string iPdu;

					this.ISignalRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(xChild, out path, out sRole, out uID, out iPdu), path, sRole, uID, iPdu);
				}
			}
			if ((childElement = node.Element(node.Name.Namespace +  "SYSTEM-SIGNAL-GROUP-REF")) != null)
			{
				SystemSignalGroupRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childElement, out var path, out var sRole, out var uID, out var iPdu), path, sRole, uID, iPdu);
			} 
			else if (clearNonSplits && (SystemSignalGroupRef.Value != null))
			{
				SystemSignalGroupRef.Clear();
			}

			if ((childElement = node.Element(node.Name.Namespace +  "TRANSFORMATION-I-SIGNAL-PROPSS")) != null)
			{
				var referrablesDictionary = ReferrablesDictionary.InitializeSplittable(this.TransformationISignalPropss);
				var enforceIndex = 0;
				ISplitCarrier element;
				foreach (var xChild in childElement.Elements())
				{
					switch (xChild.Name.LocalName)
					{
						case "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS":
							element = referrablesDictionary.TryGetByKey(EndToEndTransformationISignalProps.ParseSplitKey(this, xChild), ref removeIndex) as ISplitCarrier;
							if ((element != null) && !(element is EndToEndTransformationISignalProps))
							{
								referrablesDictionary.RemoveSplittable(element);
								element.Delete();
								element = null;
							}
							if (element == null)
							{
								element = this.TransformationISignalPropss.AddNewEndToEndTransformationISignalProps();
								referrablesDictionary.AddSplittable(element);
							}
							((ARObject)element).TouchedByXmlRead = true;
							((ARObject)element).ReadFromXml(xChild, ref atElement, protocol);
							if (!this.TransformationISignalPropss.IsDefaultSorting && enforceIndex != removeIndex && this.TransformationISignalPropss.TryMove((ITransformationISignalProps)element, enforceIndex))
							{
								referrablesDictionary.Move(removeIndex, enforceIndex);
							}
							enforceIndex++;
							break;
						case "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS":
							element = referrablesDictionary.TryGetByKey(SOMEIPTransformationISignalProps.ParseSplitKey(this, xChild), ref removeIndex) as ISplitCarrier;
							if ((element != null) && !(element is SOMEIPTransformationISignalProps))
							{
								referrablesDictionary.RemoveSplittable(element);
								element.Delete();
								element = null;
							}
							if (element == null)
							{
								element = this.TransformationISignalPropss.AddNewSOMEIPTransformationISignalProps();
								referrablesDictionary.AddSplittable(element);
							}
							((ARObject)element).TouchedByXmlRead = true;
							((ARObject)element).ReadFromXml(xChild, ref atElement, protocol);
							if (!this.TransformationISignalPropss.IsDefaultSorting && enforceIndex != removeIndex && this.TransformationISignalPropss.TryMove((ITransformationISignalProps)element, enforceIndex))
							{
								referrablesDictionary.Move(removeIndex, enforceIndex);
							}
							enforceIndex++;
							break;
						case "USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS":
							element = referrablesDictionary.TryGetByKey(UserDefinedTransformationISignalProps.ParseSplitKey(this, xChild), ref removeIndex) as ISplitCarrier;
							if ((element != null) && !(element is UserDefinedTransformationISignalProps))
							{
								referrablesDictionary.RemoveSplittable(element);
								element.Delete();
								element = null;
							}
							if (element == null)
							{
								element = this.TransformationISignalPropss.AddNewUserDefinedTransformationISignalProps();
								referrablesDictionary.AddSplittable(element);
							}
							((ARObject)element).TouchedByXmlRead = true;
							((ARObject)element).ReadFromXml(xChild, ref atElement, protocol);
							if (!this.TransformationISignalPropss.IsDefaultSorting && enforceIndex != removeIndex && this.TransformationISignalPropss.TryMove((ITransformationISignalProps)element, enforceIndex))
							{
								referrablesDictionary.Move(removeIndex, enforceIndex);
							}
							enforceIndex++;
							break;
					}
				}
			} 

			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.TransformationISignalPropss, true);
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = (autosarProjectFile == null) ||
				(MainSplitCarrierRef.Value == autosarProjectFile) || !this.IsSplitable;
			this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (this.ComBasedSignalGroupTransformations.Count > 0)
			{
				if (!this.IsSplitable || (autosarProjectFile == null) || this.ComBasedSignalGroupTransformations.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("COM-BASED-SIGNAL-GROUP-TRANSFORMATIONS");
					foreach (var item in this.ComBasedSignalGroupTransformations)
					{
						if (!this.IsSplitable || (autosarProjectFile == null) || (item.BelongsToAutosarProjectFile(autosarProjectFile)))
						{
							writer.WriteStartElement("DATA-TRANSFORMATION-REF-CONDITIONAL");
							item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			if (this.ISignalRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || ((splitKeyList != null) &&
					splitKeyList.Contains(this.ISignalRefs)))
				{
					writer.WriteStartElement("I-SIGNAL-REFS");
					foreach (var objectReferenceState in this.ISignalRefs.AUTOSARReferences)
					{
						if (!string.IsNullOrEmpty(objectReferenceState.ExportInformation.Path))
						{
							XmlReaderHelper.WriteObjectReference(writer, 
								objectReferenceState, "I-SIGNAL-REF");
						}
					}
					writer.WriteEndElement();
				}
			}
			if (!string.IsNullOrEmpty(this.SystemSignalGroupRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || ((splitKeyList != null) &&
					splitKeyList.Contains(this.SystemSignalGroupRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, this.SystemSignalGroupRef.AUTOSARReference, "SYSTEM-SIGNAL-GROUP-REF");
				}
			}
			if (this.TransformationISignalPropss.Count > 0)
			{
				if (!this.IsSplitable || (autosarProjectFile == null) || this.TransformationISignalPropss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("TRANSFORMATION-I-SIGNAL-PROPSS");
					foreach (var item in this.TransformationISignalPropss)
					{
						if (item.GetType() == typeof(EndToEndTransformationISignalProps))
						{
							if (this.IsSplitable && (autosarProjectFile != null) && !item.BelongsToAutosarProjectFile(autosarProjectFile))
							{
								continue;
							}
							writer.WriteStartElement("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS");
						}
						else if (item.GetType() == typeof(SOMEIPTransformationISignalProps))
						{
							if (this.IsSplitable && (autosarProjectFile != null) && !item.BelongsToAutosarProjectFile(autosarProjectFile))
							{
								continue;
							}
							writer.WriteStartElement("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS");
						}
						else if (item.GetType() == typeof(UserDefinedTransformationISignalProps))
						{
							if (this.IsSplitable && (autosarProjectFile != null) && !item.BelongsToAutosarProjectFile(autosarProjectFile))
							{
								continue;
							}
							writer.WriteStartElement("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS");
						}
						item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
			}
		}

		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == NotifyCollectionChangedAction.Reset)
			{
				if ((descriptor == ComBasedSignalGroupTransformations) || (descriptor == TransformationISignalPropss))
				{
					this.InternalFireStructureChangedToAutosarProjectFiles();
				}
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
			if (!splitKeyList.Contains(this.ISignalRefs))
			{
				this.ISignalRefs.Clear();
			}
			if (!splitKeyList.Contains(this.SystemSignalGroupRef))
			{
				this.SystemSignalGroupRef.Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("I-SIGNAL-REFS"))
			{
				if ((node.Element(node.Name.Namespace +  "I-SIGNAL-REFS") is var xNode) && (xNode != null) && !xNode.IsEmpty)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains("SYSTEM-SIGNAL-GROUP-REF"))
			{
				if (node.Element(node.Name.Namespace +  "SYSTEM-SIGNAL-GROUP-REF") != null)
				{
					return true;
				}
			}
			return false;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if ((!splitKeyList.Contains(this.ISignalRefs) && this.ISignalRefs.Any()) ||
				(!splitKeyList.Contains(this.SystemSignalGroupRef) && (this.SystemSignalGroupRef.Value != null)))
			{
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
				yield return this.ComBasedSignalGroupTransformations;
				yield return this.TransformationISignalPropss;
			}
		}

		// -------------------------------------------------------------------------
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			var splitKey = "";
			var shortName0 = node.Element(node.Name.Namespace +  "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(shortName0))
			{
				splitKey = shortName0;
			}
			var shortLabel1 = node.Element(node.Name.Namespace +  "VARIATION-POINT")?.Element(node.Name.Namespace +  "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(shortLabel1))
			{
				splitKey += $",{shortLabel1}";
			}
			return splitKey;
		}

		public override string SplitKey()
		{
			var splitKey = "";
			string shortName0 = this.ShortName.Value;
			if (!string.IsNullOrEmpty(shortName0))
			{
				splitKey = shortName0;
			}
			string shortLabel1 = this.VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(shortLabel1))
			{
				splitKey += $",{shortLabel1}";
			}
			return splitKey;
		}
		#endregion serialization
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			
			(this.VariationPoint.Value as ARObject)?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (this.VariationPoint.Value != null)
			{
				descriptors.Add(this.VariationPoint.Value.ShortLabel);
			}
			return descriptors;
		}
		#endregion methods

		#region static members
		#region child element/attribute information

		#endregion child element/attribute information

		#region hierarchical information

		#endregion hierarchical information
		#endregion static members

		#region meta information

		#endregion meta information

		#region accept
		#endregion accept

		#region descriptor implementations

		#region descriptor implementations of non-minimally-required sub-elements
		[GeneratedCode("AR", "")]
		[DataContract]
		internal class TransformationISignalPropssDescriptor : ListDescriptor<ITransformationISignalProps, TransformationISignalProps>, ISignalGroupDescriptors.ITransformationISignalPropssDescriptor
		{
			#region methods

			[GeneratedCode("AR", "")]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate(typeof(IEndToEndTransformationISignalProps), () => (object)AddNewEndToEndTransformationISignalProps(), () => CheckAddNewEndToEndTransformationISignalProps());
					yield return new CreationDelegate(typeof(ISOMEIPTransformationISignalProps), () => (object)AddNewSOMEIPTransformationISignalProps(), () => CheckAddNewSOMEIPTransformationISignalProps());
					yield return new CreationDelegate(typeof(IUserDefinedTransformationISignalProps), () => (object)AddNewUserDefinedTransformationISignalProps(), () => CheckAddNewUserDefinedTransformationISignalProps());
				}
			}

			[GeneratedCode("AR", "")]
			public IEndToEndTransformationISignalProps AddNewEndToEndTransformationISignalProps(bool configure = false)
			{
				BaseElement.EvaluateResultForException(this.TryAddNewEndToEndTransformationISignalProps(out var value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewEndToEndTransformationISignalProps(out IEndToEndTransformationISignalProps value, bool configure = false)
			{
				return base.TryAddNewGeneric<EndToEndTransformationISignalProps, IEndToEndTransformationISignalProps>(() => new EndToEndTransformationISignalProps((ISignalGroup)this.Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewEndToEndTransformationISignalProps() 
			{
				return CheckAddNewGeneric(null);
			}

			[GeneratedCode("AR", "")]
			public ISOMEIPTransformationISignalProps AddNewSOMEIPTransformationISignalProps(bool configure = false)
			{
				BaseElement.EvaluateResultForException(this.TryAddNewSOMEIPTransformationISignalProps(out var value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewSOMEIPTransformationISignalProps(out ISOMEIPTransformationISignalProps value, bool configure = false)
			{
				return base.TryAddNewGeneric<SOMEIPTransformationISignalProps, ISOMEIPTransformationISignalProps>(() => new SOMEIPTransformationISignalProps((ISignalGroup)this.Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewSOMEIPTransformationISignalProps() 
			{
				return CheckAddNewGeneric(null);
			}

			[GeneratedCode("AR", "")]
			public IUserDefinedTransformationISignalProps AddNewUserDefinedTransformationISignalProps(bool configure = false)
			{
				BaseElement.EvaluateResultForException(this.TryAddNewUserDefinedTransformationISignalProps(out var value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewUserDefinedTransformationISignalProps(out IUserDefinedTransformationISignalProps value, bool configure = false)
			{
				return base.TryAddNewGeneric<UserDefinedTransformationISignalProps, IUserDefinedTransformationISignalProps>(() => new UserDefinedTransformationISignalProps((ISignalGroup)this.Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewUserDefinedTransformationISignalProps() 
			{
				return CheckAddNewGeneric(null);
			}
			#endregion methods
		}
		#endregion descriptor implementations of non-minimally-required sub-elements

		#endregion descriptor implementations
	}
	// ----- /CLASS -------------------------------------------------------------
}
