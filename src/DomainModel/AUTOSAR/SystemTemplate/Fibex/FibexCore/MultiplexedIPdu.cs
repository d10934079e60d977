using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.J1939TpPgSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 133)]
	public class MultiplexedIPdu : IPdu, IMultiplexedIPdu
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IDynamicPart, DynamicPart> dynamicPartsDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<ByteOrderEnum> selectorFieldByteOrderDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> selectorFieldLengthDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> selectorFieldStartPositionDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IStaticPart, StaticPart> staticPartsDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<TriggerModeEnum> triggerModeDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> unusedBitPatternDescriptor;
		
		
		/// <summary>Initializes a new instance of the class <see cref="MultiplexedIPdu"/>.</summary>
		/// <param name="owner">The owner of the new instance. The owner will be used as <see cref="IBaseElement" />.</param>
		[GeneratedCode("AR", "")]
		public MultiplexedIPdu(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static new string DefaultName 
		{
			get { return "MultiplexedIPdu"; }
		}
		
		/// <summary>Initializes a new instance of the class <see cref="MultiplexedIPdu"/>.</summary>
		/// <param name="name">The name of the new instance. Constructors and specific creation methods ensure unique names.</param>
		/// <param name="owner">The owner of the new instance. The owner will be used as <see cref="IBaseElement" />.</param>
		[GeneratedCode("AR", "")]
		public MultiplexedIPdu(string name, BaseElement owner) : base(name, owner)
		{
		}
		
		/// <summary>Initializes a new instance of the class <see cref="MultiplexedIPdu"/>.</summary>
		/// <param name="source">The instance used to initialize the new instance of this class.</param>
		/// <param name="newOwner">The new owner to use for the new object.</param>
		/// <param name="copyProtocol">The copy protocol to control copying.</param>
		[GeneratedCode("AR", "")]
		protected MultiplexedIPdu(MultiplexedIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		
		/// <summary>
		/// Dynamic parts are structural elements of type IPdu that are transported as a whole. The set of dynamic parts has as subset the set of static parts. Several dynamic parts may consist of the same static parts but only one static combination is valid at a time.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IDynamicPart> DynamicParts
		{
			get
			{
				this.dynamicPartsDescriptor = this.dynamicPartsDescriptor ?? new CreateableListDescriptor<IDynamicPart, DynamicPart>();
				if (!this.dynamicPartsDescriptor.IsInitialized)
				{
					this.dynamicPartsDescriptor.Initialize(this, DynamicPartsStatic, () => new DynamicPart(this), true, 0, 255, false);
				}
				return this.dynamicPartsDescriptor;
			}
		}

		/// <summary>Gets the descriptor <see cref="IListDescriptorStatic" /> of <see cref="IListDescriptor" /> <see cref="DynamicParts" />.</summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic DynamicPartsStatic
		{
			get
			{
				return MultiplexedIPduStatic.DynamicParts ?? (MultiplexedIPduStatic.DynamicParts = new ListDescriptorStatic("DynamicParts"));
			}
		}
		
		/// <summary>
		/// Defines the byte order of the selector field.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<ByteOrderEnum> SelectorFieldByteOrder
		{
			get
			{
				this.selectorFieldByteOrderDescriptor = this.selectorFieldByteOrderDescriptor ?? new PrimitiveDescriptor<ByteOrderEnum>();
				if (!this.selectorFieldByteOrderDescriptor.IsInitialized)
				{
					this.selectorFieldByteOrderDescriptor.Initialize(this, SelectorFieldByteOrderStatic, true, false);
				}
				return this.selectorFieldByteOrderDescriptor;
			}
		}

		/// <summary>Gets the descriptor <see cref="IPrimitiveDescriptorStatic" /> of <see cref="IPrimitiveDescriptor" /> <see cref="SelectorFieldByteOrder" />.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SelectorFieldByteOrderStatic
		{
			get
			{
				return MultiplexedIPduStatic.SelectorFieldByteOrder ?? (MultiplexedIPduStatic.SelectorFieldByteOrder = new PrimitiveDescriptorStatic("SelectorFieldByteOrder"));
			}
		}
		
		/// <summary>
		/// Defines the length of the selector field in Pdus.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> SelectorFieldLength
		{
			get
			{
				this.selectorFieldLengthDescriptor = this.selectorFieldLengthDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!this.selectorFieldLengthDescriptor.IsInitialized)
				{
					this.selectorFieldLengthDescriptor.Initialize(this, SelectorFieldLengthStatic, true, false);
				}
				return this.selectorFieldLengthDescriptor;
			}
		}

		/// <summary>Gets the descriptor <see cref="IPrimitiveDescriptorStatic" /> of <see cref="IPrimitiveDescriptor" /> <see cref="SelectorFieldLength" />.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SelectorFieldLengthStatic
		{
			get
			{
				return MultiplexedIPduStatic.SelectorFieldLength ?? (MultiplexedIPduStatic.SelectorFieldLength = new PrimitiveDescriptorStatic("SelectorFieldLength"));
			}
		}
		
		/// <summary>
		/// The SELECTOR-FIELD-START-POSITION indicates the start of the Selector field in the Pdu.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> SelectorFieldStartPosition
		{
			get
			{
				this.selectorFieldStartPositionDescriptor = this.selectorFieldStartPositionDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!this.selectorFieldStartPositionDescriptor.IsInitialized)
				{
					this.selectorFieldStartPositionDescriptor.Initialize(this, SelectorFieldStartPositionStatic, true, false);
				}
				return this.selectorFieldStartPositionDescriptor;
			}
		}

		/// <summary>Gets the descriptor <see cref="IPrimitiveDescriptorStatic" /> of <see cref="IPrimitiveDescriptor" /> <see cref="SelectorFieldStartPosition" />.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SelectorFieldStartPositionStatic
		{
			get
			{
				return MultiplexedIPduStatic.SelectorFieldStartPosition ?? (MultiplexedIPduStatic.SelectorFieldStartPosition = new PrimitiveDescriptorStatic("SelectorFieldStartPosition"));
			}
		}
		
		/// <summary>
		/// Static parts are structural elements of type IPdu that are transported as a whole. The set of static parts has as subset the set of static parts. Several dynamic parts may consist of the same static parts but only one static combination is valid at a time.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IStaticPart> StaticParts
		{
			get
			{
				this.staticPartsDescriptor = this.staticPartsDescriptor ?? new CreateableListDescriptor<IStaticPart, StaticPart>();
				if (!this.staticPartsDescriptor.IsInitialized)
				{
					this.staticPartsDescriptor.Initialize(this, StaticPartsStatic, () => new StaticPart(this), true, 0, 255, false);
				}
				return this.staticPartsDescriptor;
			}
		}

		/// <summary>Gets the descriptor <see cref="IListDescriptorStatic" /> of <see cref="IListDescriptor" /> <see cref="StaticParts" />.</summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic StaticPartsStatic
		{
			get
			{
				return MultiplexedIPduStatic.StaticParts ?? (MultiplexedIPduStatic.StaticParts = new ListDescriptorStatic("StaticParts"));
			}
		}
		
		/// <summary>
		/// Defines when a multiplexed Pdu shall be send according to its multiplexed parts. The enumeration mode "staticPartTrigger" triggers via the transmission of any static part. The enumeration mode "dynamicPartTrigger" triggers via the transmission of any dynamic part. The enumeration mode "staticOrDynamicPartTrigger" triggers if either a static part or a dynamic part is sent. The enumeration mode "none" indicates that the multiplexed Pdu shall not be triggered.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<TriggerModeEnum> TriggerMode
		{
			get
			{
				this.triggerModeDescriptor = this.triggerModeDescriptor ?? new PrimitiveDescriptor<TriggerModeEnum>();
				if (!this.triggerModeDescriptor.IsInitialized)
				{
					this.triggerModeDescriptor.Initialize(this, TriggerModeStatic, true, false);
				}
				return this.triggerModeDescriptor;
			}
		}

		/// <summary>Gets the descriptor <see cref="IPrimitiveDescriptorStatic" /> of <see cref="IPrimitiveDescriptor" /> <see cref="TriggerMode" />.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TriggerModeStatic
		{
			get
			{
				return MultiplexedIPduStatic.TriggerMode ?? (MultiplexedIPduStatic.TriggerMode = new PrimitiveDescriptorStatic("TriggerMode"));
			}
		}
		
		/// <summary>
		/// Defines the bit pattern of unused are within the multiplexed IPdu, e.g. if a static part does not fill the entire length area allocated for static parts. Setting this value is required when the intended target bus is LIN.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> UnusedBitPattern
		{
			get
			{
				this.unusedBitPatternDescriptor = this.unusedBitPatternDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!this.unusedBitPatternDescriptor.IsInitialized)
				{
					this.unusedBitPatternDescriptor.Initialize(this, UnusedBitPatternStatic, true, false);
				}
				return this.unusedBitPatternDescriptor;
			}
		}

		/// <summary>Gets the descriptor <see cref="IPrimitiveDescriptorStatic" /> of <see cref="IPrimitiveDescriptor" /> <see cref="UnusedBitPattern" />.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UnusedBitPatternStatic
		{
			get
			{
				return MultiplexedIPduStatic.UnusedBitPattern ?? (MultiplexedIPduStatic.UnusedBitPattern = new PrimitiveDescriptorStatic("UnusedBitPattern"));
			}
		}

		/// <summary>Returns all instanced of interface <see cref="ISplittable"/> that support SystemDesk splitting.</summary>
		/// <returns>All instanced of interface <see cref="ISplittable"/>.</returns>
		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (this.IsSplitable)
			{
				foreach (var item in base.GetSplittables())
				{
					yield return item;
				}
				foreach (var item in this.DynamicParts)
				{
					yield return item;
				}
				foreach (var item in this.StaticParts)
				{
					yield return item;
				}
			}
		}
		
		/// <summary>Creates a new element that is a copy of this element. This copy process differs from the interface members of <see cref="ICloneableEntity"/> and provides <paramref name="newOwner"/> and <paramref name="copyProtocol"/> that are used in inner copy methods.</summary>
		/// <param name="newOwner">New owner of new copy.</param>
		/// <param name="copyProtocol">Providing access to member of <see cref="CopyProtocol"/> that are used in inner copy methods.</param>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new MultiplexedIPdu(this, newOwner, copyProtocol);
		}
		
		/// <summary>
		/// Parse -XML-node for given element and all it's subelements.
		/// </summary>
		/// <param name="node">The -XML-node to parse.</param>
		/// <param name="atElement">Starting at element n</param>
		/// <param name="protocol">The <see cref="XmlReadProtocol"/> containing information about the -XML-load process.</param>
		/// <param name="clearNonSplits">Indicates, whether just splits or also non-split information should be parsed and applied.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement = atElement + 1;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement current;
			if ((current = node.Element(node.Name.Namespace + "DYNAMIC-PARTS")) != null)
			{
				ReferrablesDictionary dict = ReferrablesDictionary.InitializeSplittable(this.DynamicParts);
				int managedObjectPosition = 0;
				foreach (XElement item in current.Elements(current.Name.Namespace + "DYNAMIC-PART"))
				{
					int pos = 0;
					IDynamicPart resultObject;
					
					resultObject = (IDynamicPart)dict.TryGetByKey(DynamicPart.ParseSplitKey(this, item), ref pos);
					if (resultObject == null)
					{
						resultObject = this.DynamicParts.AddNew();
						dict.AddSplittable(resultObject);
					}
					
					resultObject.TouchedByXmlRead = true;
					resultObject.ReadFromXml(item, ref atElement, protocol);
					if (!this.DynamicParts.IsDefaultSorting && managedObjectPosition != pos)
					{
						if (this.DynamicParts.TryMove(resultObject, managedObjectPosition))
						{
							dict.Move(pos, managedObjectPosition);
						}
					}
					
					managedObjectPosition++;
				}
			}
			
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.DynamicParts);
			}
			
			if ((current = node.Element(node.Name.Namespace + "SELECTOR-FIELD-BYTE-ORDER")) != null)
			{
				switch (current.Value)
				{
					case "MOST-SIGNIFICANT-BYTE-FIRST":
						this.SelectorFieldByteOrder.Set(ByteOrderEnum.MostSignificantByteFirst);
						break;
					case "MOST-SIGNIFICANT-BYTE-LAST":
						this.SelectorFieldByteOrder.Set(ByteOrderEnum.MostSignificantByteLast);
						break;
					case "OPAQUE":
						this.SelectorFieldByteOrder.Set(ByteOrderEnum.Opaque);
						break;
					default:
						break;
				}
			}
			else if (clearNonSplits)
			{
				this.SelectorFieldByteOrder.Set(ByteOrderEnum.Unset);
			}
			
			if ((current = node.Element(node.Name.Namespace + "SELECTOR-FIELD-LENGTH")) != null)
			{
				this.SelectorFieldLength.Set(XmlReaderHelper.ReadCustomInt(current, this));
			}
			else if (clearNonSplits)
			{
				this.SelectorFieldLength.Set(null);
			}
			
			if ((current = node.Element(node.Name.Namespace + "SELECTOR-FIELD-START-POSITION")) != null)
			{
				this.SelectorFieldStartPosition.Set(XmlReaderHelper.ReadCustomInt(current, this));
			}
			else if (clearNonSplits)
			{
				this.SelectorFieldStartPosition.Set(null);
			}
			
			if ((current = node.Element(node.Name.Namespace + "STATIC-PARTS")) != null)
			{
				ReferrablesDictionary dict = ReferrablesDictionary.InitializeSplittable(this.StaticParts);
				int managedObjectPosition = 0;
				foreach (XElement item in current.Elements(current.Name.Namespace + "STATIC-PART"))
				{
					int pos = 0;
					IStaticPart resultObject;
					
					resultObject = (IStaticPart)dict.TryGetByKey(StaticPart.ParseSplitKey(this, item), ref pos);
					if (resultObject == null)
					{
						resultObject = this.StaticParts.AddNew();
						dict.AddSplittable(resultObject);
					}
					
					resultObject.TouchedByXmlRead = true;
					resultObject.ReadFromXml(item, ref atElement, protocol);
					if (!this.StaticParts.IsDefaultSorting && managedObjectPosition != pos)
					{
						if (this.StaticParts.TryMove(resultObject, managedObjectPosition))
						{
							dict.Move(pos, managedObjectPosition);
						}
					}
					
					managedObjectPosition++;
				}
			}
			
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.StaticParts);
			}
			
			if ((current = node.Element(node.Name.Namespace + "TRIGGER-MODE")) != null)
			{
				switch (current.Value)
				{
					case "DYNAMIC-PART-TRIGGER":
						this.TriggerMode.Set(TriggerModeEnum.DYNAMIC_PART_TRIGGER);
						break;
					case "NONE":
						this.TriggerMode.Set(TriggerModeEnum.NONE);
						break;
					case "STATIC-OR-DYNAMIC-PART-TRIGGER":
						this.TriggerMode.Set(TriggerModeEnum.STATIC_OR_DYNAMIC_PART_TRIGGER);
						break;
					case "STATIC-PART-TRIGGER":
						this.TriggerMode.Set(TriggerModeEnum.STATIC_PART_TRIGGER);
						break;
					default:
						break;
				}
			}
			else if (clearNonSplits)
			{
				this.TriggerMode.Set(TriggerModeEnum._empty_);
			}
			
			if ((current = node.Element(node.Name.Namespace + "UNUSED-BIT-PATTERN")) != null)
			{
				this.UnusedBitPattern.Set(XmlReaderHelper.ReadCustomInt(current, this));
			}
			else if (clearNonSplits)
			{
				this.UnusedBitPattern.Set(null);
			}
			
		}
		
		/// <summary>
		/// Write -XML-representation for the given element and all it's subelements.
		/// </summary>
		/// <param name="writer">The -XML-stream to write to.</param>
		/// <param name="autosarProjectFile">The -XML-file to which the output shall be written.</param>
		/// <param name="writeNonSplits"> write all elements (split and non-split)</param>
		/// <param name="splitKeyList">shall contain all values of split key elements.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
			this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			
			if ((this.DynamicParts.Count > 0) && (!this.IsSplitable || autosarProjectFile == null || this.DynamicParts.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
			{
				writer.WriteStartElement("DYNAMIC-PARTS");
				foreach (IDynamicPart item in this.DynamicParts)
				{
					if (!this.IsSplitable || autosarProjectFile == null || ((ISplittable)item).BelongsToAutosarProjectFile(autosarProjectFile))
					{
						writer.WriteStartElement("DYNAMIC-PART");
						((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
						writer.WriteEndElement();
					}
				}
				writer.WriteEndElement();
			}
			
			if (writeNonSplits)
			{
				switch (this.SelectorFieldByteOrder.Value)
				{
					case ByteOrderEnum.MostSignificantByteFirst:
						writer.WriteElementString("SELECTOR-FIELD-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-FIRST");
						break;
					case ByteOrderEnum.MostSignificantByteLast:
						writer.WriteElementString("SELECTOR-FIELD-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-LAST");
						break;
					case ByteOrderEnum.Opaque:
						writer.WriteElementString("SELECTOR-FIELD-BYTE-ORDER", "OPAQUE");
						break;
					default:
						break;
				}
			}
			
			if ((this.SelectorFieldLength.Value != null) && writeNonSplits)
			{
				writer.WriteElementString("SELECTOR-FIELD-LENGTH", this.SelectorFieldLength.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			
			if ((this.SelectorFieldStartPosition.Value != null) && writeNonSplits)
			{
				writer.WriteElementString("SELECTOR-FIELD-START-POSITION", this.SelectorFieldStartPosition.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			
			if ((this.StaticParts.Count > 0) && (!this.IsSplitable || autosarProjectFile == null || this.StaticParts.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
			{
				writer.WriteStartElement("STATIC-PARTS");
				foreach (IStaticPart item in this.StaticParts)
				{
					if (!this.IsSplitable || autosarProjectFile == null || ((ISplittable)item).BelongsToAutosarProjectFile(autosarProjectFile))
					{
						writer.WriteStartElement("STATIC-PART");
						((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
						writer.WriteEndElement();
					}
				}
				writer.WriteEndElement();
			}
			
			if (writeNonSplits)
			{
				switch (this.TriggerMode.Value)
				{
					case TriggerModeEnum.DYNAMIC_PART_TRIGGER:
						writer.WriteElementString("TRIGGER-MODE", "DYNAMIC-PART-TRIGGER");
						break;
					case TriggerModeEnum.NONE:
						writer.WriteElementString("TRIGGER-MODE", "NONE");
						break;
					case TriggerModeEnum.STATIC_OR_DYNAMIC_PART_TRIGGER:
						writer.WriteElementString("TRIGGER-MODE", "STATIC-OR-DYNAMIC-PART-TRIGGER");
						break;
					case TriggerModeEnum.STATIC_PART_TRIGGER:
						writer.WriteElementString("TRIGGER-MODE", "STATIC-PART-TRIGGER");
						break;
					default:
						break;
				}
			}
			
			if ((this.UnusedBitPattern.Value != null) && writeNonSplits)
			{
				writer.WriteElementString("UNUSED-BIT-PATTERN", this.UnusedBitPattern.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			
		}
		
		/// <summary>Handling method to notify owner after CollectionChanged event handling.</summary>
		/// <param name="descriptor">The specific descriptor.</param>
		/// <param name="action">The collection action which leaded the event.</param>
		/// <param name="item">The item which leaded the event.</param>
		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			
			if (action == NotifyCollectionChangedAction.Reset)
			{
				if (descriptor == this.DynamicParts || descriptor == this.StaticParts)
				{
					this.InternalFireStructureChangedToAutosarProjectFiles();
				}
			}
		}
		
		/// <summary>
		/// Fills the split key list with all split key properties.
		/// </summary>
		/// <param name="splitKeyList">The list to fill.</param>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
		}
		
		/// <summary>Deletes properties that aren't written, because of split rules.</summary>
		/// <param name="splitKeyList">The split key list.</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.SelectorFieldByteOrder))
			{
				this.SelectorFieldByteOrder.Set(ByteOrderEnum.Unset);
			}
			
			if (!splitKeyList.Contains(this.SelectorFieldLength))
			{
				this.SelectorFieldLength.Set(null);
			}
			
			if (!splitKeyList.Contains(this.SelectorFieldStartPosition))
			{
				this.SelectorFieldStartPosition.Set(null);
			}
			
			if (!splitKeyList.Contains(this.TriggerMode))
			{
				this.TriggerMode.Set(TriggerModeEnum._empty_);
			}
			
			if (!splitKeyList.Contains(this.UnusedBitPattern))
			{
				this.UnusedBitPattern.Set(null);
			}
		}
		
		/// <summary>
		/// Analyze the node and check, if this node will result in non-SPLIT values.
		/// </summary>
		/// <param name="node">The <see cref="XElement"/> to be checked.</param>
		/// <param name="splitKeyList">The list to check.</param>
		/// <returns>true, if non-SPLIT attributes will result</returns>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			
			if (!splitKeyList.Contains("SELECTOR-FIELD-BYTE-ORDER") && (node.Element(node.Name.Namespace + "SELECTOR-FIELD-BYTE-ORDER") != null))
			{
				return true;
			}
			
			if (!splitKeyList.Contains("SELECTOR-FIELD-LENGTH") && (node.Element(node.Name.Namespace + "SELECTOR-FIELD-LENGTH") != null))
			{
				return true;
			}
			
			if (!splitKeyList.Contains("SELECTOR-FIELD-START-POSITION") && (node.Element(node.Name.Namespace + "SELECTOR-FIELD-START-POSITION") != null))
			{
				return true;
			}
			
			if (!splitKeyList.Contains("TRIGGER-MODE") && (node.Element(node.Name.Namespace + "TRIGGER-MODE") != null))
			{
				return true;
			}
			
			if (!splitKeyList.Contains("UNUSED-BIT-PATTERN") && (node.Element(node.Name.Namespace + "UNUSED-BIT-PATTERN") != null))
			{
				return true;
			}
			
			return false;
		}
		
		/// <summary>
		/// Analyze the element and check for non SPLIT values.
		/// </summary>
		/// <param name="splitKeyList">The <see cref="IBaseDescriptor"/> list to be checked.</param>
		/// <returns>true, if non-SPLIT attributes will result</returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			
			if (!splitKeyList.Contains(this.SelectorFieldByteOrder) && (this.SelectorFieldByteOrder.Value != ByteOrderEnum.Unset))
			{
				return true;
			}
			
			if (!splitKeyList.Contains(this.SelectorFieldLength) && (this.SelectorFieldLength.Value != null))
			{
				return true;
			}
			
			if (!splitKeyList.Contains(this.SelectorFieldStartPosition) && (this.SelectorFieldStartPosition.Value != null))
			{
				return true;
			}
			
			if (!splitKeyList.Contains(this.TriggerMode) && (this.TriggerMode.Value != TriggerModeEnum._empty_))
			{
				return true;
			}
			
			if (!splitKeyList.Contains(this.UnusedBitPattern) && (this.UnusedBitPattern.Value != null))
			{
				return true;
			}
			
			return false;
		}
		
		/// <summary>
		/// Gets the <see cref="IListDescriptor" /> which hold <see cref="ISplittable" />s.
		/// </summary>
		/// <value>A distinct list of all split lists.</value>
		public override IEnumerable<IBaseDescriptor> SplittableListDescriptors 
		{
			get
			{
				foreach (var descriptor in base.SplittableListDescriptors)
				{
					yield return descriptor;
				}
				
				yield return this.DynamicParts;
				yield return this.StaticParts;
			}
		}
		
		/// <summary>
		/// Parse-function that generates the -XML-split-key information (XML) at an early point
		/// to support splitting.
		/// </summary>
		/// <param name="owner">Owner element of the node.</param>
		/// <param name="node">The node to parse</param>
		/// <returns>Returns the parsed -XML-split-key</returns>
		public static new string ParseSplitKey(ARObject owner, XElement node)
		{
			string baseSplitKey = string.Empty;
			
			string propertyString;
			if (!string.IsNullOrEmpty(propertyString = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
			{
				baseSplitKey = propertyString;
			}
			
			if (!string.IsNullOrEmpty(propertyString = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
			{
				baseSplitKey = baseSplitKey + "," + propertyString;
			}
			return baseSplitKey;
		}
		
		/// <summary>
		/// Gets the split key value as string. This key uses the -XML-split-key information
		/// &lt;separated-by-"-", "|", "," or ";"&gt;.
		/// </summary>
		/// <returns>The split key as string</returns>
		public override string SplitKey()
		{
			string baseSplitKey = string.Empty;
			
			string propertyString;
			if (!string.IsNullOrEmpty(propertyString = this.ShortName.Value))
			{
				baseSplitKey = propertyString;
			}
			
			if (!string.IsNullOrEmpty(propertyString = this.VariationPoint.Value?.ShortLabel.Value))
			{
				baseSplitKey = baseSplitKey + "," + propertyString;
			}
			return baseSplitKey;
		}
		
		/// <summary>Handling method of non split properties, which require further actions (specially deleting action).</summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			
			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}
		
		/// <summary>Returns the descriptors that are to observe for autosar split key changes.</summary>
		/// <returns>Returns the descriptors that are to observe for autosar split key changes.</returns>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var collection = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (this.VariationPoint.Value != null)
			{
				collection.Add(this.VariationPoint.Value.ShortLabel);
			}
			return collection;
		}
	}
}
