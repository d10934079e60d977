using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// A group of I-SIGNAL-I-PDUs and NM-PDUs.<br/>
	/// This is used to describe the network endpoint communication situation for
	/// a given set of I-PDUs.
	/// The description of the ECU-Instances at the network endpoint refer to these
	/// Groups, thereby establishing a direct reference between the communication
	/// matrix and the network endpoint description.
	/// It is possible to organize N-SIGNAL-I-PDU-groups hierarchically. This is
	/// required (among other things) to mirror the frame triggering, i.e. the local
	/// and remote SIGNAL-I-PDUs sent and received within a cluster via a physical
	/// frame channel and hence establishes the relationship between all SIGNAL-I-PDUs
	/// and a Physical channel within an Ecu Instance.
	/// </summary>
	[ContextID(101, 800, 103)]
	[DataContract(IsReference = true)]
	public class ISignalIPduGroup : FibexElement, IISignalIPduGroup
	{
		#region Definitions

		#region Constructors

		[GeneratedCode("AR", "")]
		public ISignalIPduGroup(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "ISignalIPduGroup";
			}
		}

		[GeneratedCode("AR", "")]
		public ISignalIPduGroup(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected ISignalIPduGroup(ISignalIPduGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Child Objects

		#region communicationDirectionDescriptor

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<CommunicationDirectionTypeEnum> communicationDirectionDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<CommunicationDirectionTypeEnum> CommunicationDirection
		{
			get
			{
				communicationDirectionDescriptor = communicationDirectionDescriptor ?? new PrimitiveDescriptor<CommunicationDirectionTypeEnum>();
				if (!communicationDirectionDescriptor.IsInitialized)
				{
					communicationDirectionDescriptor.Initialize(this, CommunicationDirectionStatic, true, false, null);
				}

				return communicationDirectionDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CommunicationDirectionStatic
		{
			get
			{
				return ISignalIPduGroupStatic.CommunicationDirection ?? (ISignalIPduGroupStatic.CommunicationDirection = new PrimitiveDescriptorStatic("CommunicationDirection"));
			}
		}

		#endregion

		#region communicationModeDescriptor

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> communicationModeDescriptor;

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> CommunicationMode
		{
			get
			{
				communicationModeDescriptor = communicationModeDescriptor ?? new PrimitiveDescriptor<string>();
				if (!communicationModeDescriptor.IsInitialized)
				{
					communicationModeDescriptor.Initialize(this, CommunicationModeStatic, true, false, null);
				}

				return communicationModeDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CommunicationModeStatic
		{
			get
			{
				return ISignalIPduGroupStatic.CommunicationMode ?? (ISignalIPduGroupStatic.CommunicationMode = new PrimitiveDescriptorStatic("CommunicationMode"));
			}
		}

		#endregion

		#region containedISignalIPduGroupRefsDescriptor

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ARListDescriptor<IISignalIPduGroup> containedISignalIPduGroupRefsDescriptor;

		/// <summary>
		/// This reference represents the @containedISignalIPduGroup attribute.<br/>
		/// This reference establishes the possibility to model I-SIGNAL-I-PDU-GROUPs
		/// hierarchically. Eventually it is used to organize the groups on an abstract
		/// level to reflect (among other things) the frame triggering, i.e. establish
		/// the relationship between the data communicated via a physical network
		/// channel and the SIGNAL-I-PDU in use.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IARListDescriptor<IISignalIPduGroup> ContainedISignalIPduGroupRefs
		{
			get
			{
				containedISignalIPduGroupRefsDescriptor = containedISignalIPduGroupRefsDescriptor ?? new ARListDescriptor<IISignalIPduGroup>();
				if (!containedISignalIPduGroupRefsDescriptor.IsInitialized)
				{
					containedISignalIPduGroupRefsDescriptor.Initialize(this, ContainedISignalIPduGroupRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
				}

				return containedISignalIPduGroupRefsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ContainedISignalIPduGroupRefsStatic
		{
			get
			{
				return ISignalIPduGroupStatic.ContainedISignalIPduGroupRefs ?? (ISignalIPduGroupStatic.ContainedISignalIPduGroupRefs = new ListDescriptorStatic("ContainedISignalIPduGroupRefs"));
			}
		}

		#endregion

		#region iSignalIPdusDescriptor

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IISignalIPduRefConditional, ISignalIPduRefConditional> iSignalIPdusDescriptor;

		/// <summary>
		/// This represents (in conjunction with an ECU-INSTANCE) the inclusion of I-SIGNAL-I-PDUs
		/// into a I-SIGNAL-I-PDU-GROUP with the additional possibility to further specify the inclusion
		/// by conditions. At configuration time this inclusion may be controled by the value of a configuration
		/// parameter.Predefined Variant: It is possible to create configurations of software-bundles,
		/// which consist of several different configuration instances. This way, the number of sent and received
		/// signals and signal-PDUs can be reconfigured during ECU's startup.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IISignalIPduRefConditional> ISignalIPdus
		{
			get
			{
				iSignalIPdusDescriptor = iSignalIPdusDescriptor ?? new CreateableListDescriptor<IISignalIPduRefConditional, ISignalIPduRefConditional>();
				if (!iSignalIPdusDescriptor.IsInitialized)
				{
					iSignalIPdusDescriptor.Initialize(this, ISignalIPdusStatic, () => new ISignalIPduRefConditional(this), true, 0, 255, false, null, null, null, null);
				}

				return iSignalIPdusDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ISignalIPdusStatic
		{
			get
			{
				return ISignalIPduGroupStatic.ISignalIPdus ?? (ISignalIPduGroupStatic.ISignalIPdus = new ListDescriptorStatic("ISignalIPdus"));
			}
		}

		#endregion

		#region nmPdusDescriptor

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<INmPduRefConditional, NmPduRefConditional> nmPdusDescriptor;

		/// <summary>
		/// This represents (in conjunction with an ECU-INSTANCE) the inclusion of NM-PDUs into a
		/// I-SIGNAL-I-PDU-GROUP with the additional possibility to further specify the inclusion
		/// by Conditions.At configuration time this inclusion may be controled by the value of a
		/// configuration parameter.Predefined Variant: It is possible to create configurations
		/// of software-bundles, which consist of several different configuration instances. This way,
		/// the number of sent and received signals and signal-PDUs can be reconfigured during ECU's
		/// startup.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<INmPduRefConditional> NmPdus
		{
			get
			{
				nmPdusDescriptor = nmPdusDescriptor ?? new CreateableListDescriptor<INmPduRefConditional, NmPduRefConditional>();
				if (!nmPdusDescriptor.IsInitialized)
				{
					nmPdusDescriptor.Initialize(this, NmPdusStatic, () => new NmPduRefConditional(this), true, 0, 255, false, null, null, null, null);
				}

				return nmPdusDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic NmPdusStatic
		{
			get
			{
				return ISignalIPduGroupStatic.NmPdus ?? (ISignalIPduGroupStatic.NmPdus = new ListDescriptorStatic("NmPdus"));
			}
		}

		#endregion

		#endregion

		#region Splittable Implementation

		#region Child splits

		/// <summary>
		/// This collection returns all splittable direct child elements of this BaseElement.
		/// </summary>
		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (IsSplitable)
			{
				foreach (var item in base.GetSplittables())
				{
					yield return item;
				}

				foreach (var splittable in ISignalIPdus)
				{
					yield return splittable;
				}

				foreach (var splittable in NmPdus)
				{
					yield return splittable;
				}
			}
		}
		#endregion

		#region CreateElementForCopy

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new ISignalIPduGroup(this, newOwner, copyProtocol);
		}

		#endregion

		#region Read from XML (deserialization)

		/// <summary>
		/// Reads this element and its children from ARXML reader.
		/// </summary>
		/// <param name="node">Node, which represents this element.</param>
		/// <param name="atElement">Count of read elements.</param>
		/// <param name="protocol">Object, which specifies the reading.</param>
		/// <param name="clearNonSplits">Flag, if non-splitted elements and attribute children were set to default before reading.</param>
		public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement = atElement + 1;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			// CommunicationDirection
			var readNode = node.Element(node.Name.Namespace + "COMMUNICATION-DIRECTION");
			if (readNode != null)
			{
				switch (readNode.Value)
				{
					case "IN":
						CommunicationDirection.Set(CommunicationDirectionTypeEnum.In);
						break;
					case "OUT":
						CommunicationDirection.Set(CommunicationDirectionTypeEnum.Out);
						break;
				}
			}
			else if (clearNonSplits)
			{
				CommunicationDirection.Set(CommunicationDirectionTypeEnum.Unspecified);
			}

			// CommunicationMode
			readNode = node.Element(node.Name.Namespace + "COMMUNICATION-MODE");
			if (readNode != null)
			{
				CommunicationMode.Set(readNode.Value == string.Empty ? null : readNode.Value);
			}
			else if (clearNonSplits)
			{
				CommunicationMode.Set(null);
			}

			// ContainedISignalIPduGroup
			if (clearNonSplits)
			{
				ContainedISignalIPduGroupRefs.Clear();
			}

			readNode = node.Element(node.Name.Namespace + "CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS");
			if (readNode != null)
			{
				foreach (var autosarReferenceReadNode in readNode.Elements(readNode.Name.Namespace + "CONTAINED-I-SIGNAL-I-PDU-GROUP-REF"))
				{
					string tempRef;
					string tempBase;
					uint? tempAtPosition;
					string tempDest;
					var result = XmlReaderHelper.ReadObjectReferenceContent(autosarReferenceReadNode, out tempRef, out tempBase, out tempAtPosition, out tempDest);
					ContainedISignalIPduGroupRefs.Add(result, tempRef, tempBase, tempAtPosition, tempDest);
				}
			}

			// ISignalIPdu
			readNode = node.Element(node.Name.Namespace + "I-SIGNAL-I-PDUS");
			if (readNode != null)
			{
				// Prepare dictionary and counter for faster lookup
				var referrablesDictionary = ReferrablesDictionary.InitializeSplittable(this.ISignalIPdus);
				int newPosition = 0;
				int oldPosition = 0;
				foreach (var identifiableReadNode in readNode.Elements(readNode.Name.Namespace + "I-SIGNAL-I-PDU-REF-CONDITIONAL"))
				{
					ARObject child = referrablesDictionary.TryGetByKey(ISignalIPduRefConditional.ParseSplitKey(this, identifiableReadNode), ref oldPosition);
					if (child == null)
					{
						child = (ARObject)ISignalIPdus.AddNew(false);
						referrablesDictionary.AddSplittable((ISplitCarrier)child);
					}

					child.TouchedByXmlRead = true;
					child.ReadFromXml(identifiableReadNode, ref atElement, protocol, true);

					if (!ISignalIPdus.IsDefaultSorting && newPosition != oldPosition)
					{
						if (ISignalIPdus.TryMove((IISignalIPduRefConditional)child, newPosition))
						{
							referrablesDictionary.Move(oldPosition, newPosition);
						}
					}

					newPosition++;
				}
			}

			if (protocol.ImportMode() || !IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.ISignalIPdus, true);
			}

			// NmPdu
			readNode = node.Element(node.Name.Namespace + "NM-PDUS");
			if (readNode != null)
			{
				// Prepare dictionary and counter for faster lookup
				var referrablesDictionary = ReferrablesDictionary.InitializeSplittable(this.NmPdus);
				int newPosition = 0;
				int oldPosition = 0;
				foreach (var identifiableReadNode in readNode.Elements(readNode.Name.Namespace + "NM-PDU-REF-CONDITIONAL"))
				{
					ARObject child = referrablesDictionary.TryGetByKey(NmPduRefConditional.ParseSplitKey(this, identifiableReadNode), ref oldPosition);
					if (child == null)
					{
						child = (ARObject)NmPdus.AddNew(false);
						referrablesDictionary.AddSplittable((ISplitCarrier)child);
					}

					child.TouchedByXmlRead = true;
					child.ReadFromXml(identifiableReadNode, ref atElement, protocol, true);

					if (!NmPdus.IsDefaultSorting && newPosition != oldPosition)
					{
						if (NmPdus.TryMove((INmPduRefConditional)child, newPosition))
						{
							referrablesDictionary.Move(oldPosition, newPosition);
						}
					}

					newPosition++;
				}
			}

			if (protocol.ImportMode() || !IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.NmPdus, true);
			}
		}
		#endregion

		#region Write to XML (serialization)

		/// <summary>
		/// Write a XML element, which represents this element.
		/// </summary>
		/// <param name="writer">Reference to the XmlWriter with the actual write position.</param>
		/// <param name="autosarProjectFile">Description file an element is to be written to or null of any.</param>
		/// <param name="writeNonSplits">Flag, if all elements (non-splitables) or only splitables are written.</param>
		/// <param name="splitKeyList">Flag, if all possible elements (null) or only edited elements (list of their descriptor path names) are written.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (writeNonSplits)
			{
				switch (this.CommunicationDirection.Value)
				{
					case CommunicationDirectionTypeEnum.In:
						writer.WriteElementString("COMMUNICATION-DIRECTION", "IN");
						break;
					case CommunicationDirectionTypeEnum.Out:
						writer.WriteElementString("COMMUNICATION-DIRECTION", "OUT");
						break;
				}
			}

			if (!string.IsNullOrEmpty(this.CommunicationMode.Value))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CommunicationMode)))
				{
					writer.WriteElementString("COMMUNICATION-MODE", this.CommunicationMode.Value);
				}
			}

			if (this.ContainedISignalIPduGroupRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ContainedISignalIPduGroupRefs)))
				{
					writer.WriteStartElement("CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS");
					foreach (var destinationElement in this.ContainedISignalIPduGroupRefs.AUTOSARReferences)
					{
						if (!string.IsNullOrEmpty(destinationElement.ExportInformation.Path))
						{
							XmlReaderHelper.WriteObjectReference(writer, destinationElement, "CONTAINED-I-SIGNAL-I-PDU-GROUP-REF");
						}
					}

					writer.WriteEndElement();
				}
			}

			if (this.ISignalIPdus.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.ISignalIPdus.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("I-SIGNAL-I-PDUS");
					foreach (ISignalIPduRefConditional child in this.ISignalIPdus)
					{
						if (!this.IsSplitable || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("I-SIGNAL-I-PDU-REF-CONDITIONAL");
							child.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}

					writer.WriteEndElement();
				}
			}

			if (this.NmPdus.Count > 0)
			{
				if (!this.IsSplitable || autosarProjectFile == null || this.NmPdus.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("NM-PDUS");
					foreach (NmPduRefConditional child in this.NmPdus)
					{
						if (!this.IsSplitable || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("NM-PDU-REF-CONDITIONAL");
							child.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}

					writer.WriteEndElement();
				}
			}
		}
		#endregion

		#region NotifyOwnerAfterCollectionChanged

		/// <summary>
		/// Method is called after collection was changed. Is used to raise events and invalidate states. Attention, it is called during collection
		/// changed, so type of changed parameter is object to avoid type safety checks. Type check was performed in caller method.
		/// </summary>
		/// <param name="descriptor">Collection descriptor which was changed.</param>
		/// <param name="action">Notify collection changed action, which was executed.</param>
		/// <param name="item">List of elements that were modified, new or removed. null if some other reason.</param>
		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == NotifyCollectionChangedAction.Reset)
			{
				if (descriptor == this.ISignalIPdus || descriptor == this.NmPdus)
				{
					this.InternalFireStructureChangedToAutosarProjectFiles();
				}
			}
		}
		#endregion

		#region Splittable Methods and Properties

		/// <summary>
		/// Fills those descriptors (properties) in list, which define a split key.
		/// </summary>
		/// <param name="splitKeyList">The list, which is to be filled.</param>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
		}

		/// <summary>
		/// Deletes all non-splitted properties, which are not in a given list of split keys.
		/// </summary>
		/// <param name="splitKeyList">List of split keys described by ARXML-Path as in efSplitKeyNodeName of each property, or an empty list to delete all.</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(this.CommunicationDirection))
			{
				this.CommunicationDirection.Set(CommunicationDirectionTypeEnum.Unspecified);
			}

			if (!splitKeyList.Contains(this.CommunicationMode))
			{
				this.CommunicationMode.Set(null);
			}

			if (!splitKeyList.Contains(this.ContainedISignalIPduGroupRefs))
			{
				this.ContainedISignalIPduGroupRefs.Clear();
			}
		}

		/// <summary>
		/// Returns true, if there are properties, which are not represented by this or are not part of any Splittable element.
		/// </summary>
		/// <param name="node">XElement, which represents this element.</param>
		/// <param name="splitKeyList">List of split keys described by ARXML-Path as in efSplitKeyNodeName of each property.</param>
		protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (splitKeyList.Contains("COMMUNICATION-DIRECTION") || node.Element(node.Name.Namespace + "COMMUNICATION-DIRECTION") == null)
			{
				if (splitKeyList.Contains("COMMUNICATION-MODE") || node.Element(node.Name.Namespace + "COMMUNICATION-MODE") == null)
				{
					if (!splitKeyList.Contains("CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS"))
					{
						var readNode = node.Element(node.Name.Namespace + "CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS");
						if (readNode != null)
						{
							return !readNode.IsEmpty;
						}
					}

					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Returns true, if there are properties, which are not represented by this or are not part of any Splittable element.
		/// </summary>
		/// <param name="splitKeyList">List of split keys described by ARXML-Path as in efSplitKeyNodeName of each property.</param>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (splitKeyList.Contains(this.CommunicationDirection) || this.CommunicationDirection.Value == CommunicationDirectionTypeEnum.Unspecified)
			{
				if (splitKeyList.Contains(this.CommunicationMode) || this.CommunicationMode.Value == null)
				{
					return !splitKeyList.Contains(this.ContainedISignalIPduGroupRefs) && this.ContainedISignalIPduGroupRefs.Any();
				}
			}

			return true;
		}

		/// <summary>
		/// Gets an IEnumerable list of IBaseDescriptor. The list contains all descriptors pointing to splittable containers.
		/// </summary>
		public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
		{
			get
			{
				foreach (var descriptor in base.SplittableListDescriptors)
				{
					yield return descriptor;
				}

				yield return this.ISignalIPdus;

				yield return this.NmPdus;
			}
		}

		/// <summary>
		/// Parses the split key from the given XML element.
		/// </summary>
		/// <param name="owner">Direct owner of this </param>
		/// <param name="node">Node to parse.</param>
		/// <returns>Parsed split key string.</returns>
		public static string ParseSplitKey(ARObject owner, System.Xml.Linq.XElement node)
		{
			string splitKey = string.Empty;

			// ShortName
			var shortNameNode = node.Element(node.Name.Namespace + "SHORT-NAME");
			var readString = shortNameNode != null ? shortNameNode.Value : null;
			if (!string.IsNullOrEmpty(readString))
			{
				splitKey = readString;
			}

			// VariationPoint
			var variationPointNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
			var shortLabelNode = variationPointNode != null ? variationPointNode.Element(node.Name.Namespace + "SHORT-LABEL") : null;
			readString = shortLabelNode != null ? shortLabelNode.Value : null;
			if (!string.IsNullOrEmpty(readString))
			{
				splitKey = splitKey + "," + readString;
			}

			return splitKey;
		}

		/// <summary>
		/// Calculates and returns the split key for the given instance, which has not to be a split.
		/// </summary>
		public override string SplitKey()
		{
			string splitKey = string.Empty;

			// ShortName
			string readString = ShortName.Value;
			if (!string.IsNullOrEmpty(readString))
			{
				splitKey = readString;
			}

			// VariationPoint
			readString = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(readString))
			{
				splitKey = splitKey + "," + readString;
			}

			return splitKey;
		}
		#endregion

		#region Splittable Methods and Properties - Special handling

		/// <summary>
		/// Deletes all non-splitted properties - Special handling hook.
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();

			((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
		}

		/// <summary>
		/// Gets called by CalculateSplitKeyNotificationDescriptors.
		/// If CalculateSplitKeyNotificationDescriptors is called for non-splits then the list is queried again including the splitKeys.
		/// </summary>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> temp = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			if (this.VariationPoint.Value != null)
			{
				temp.Add(this.VariationPoint.Value.ShortLabel);
			}

			return temp;
		}
		#endregion

		#endregion

		#endregion
	}
}
