#pragma warning disable

using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt
{
	[ContextID(101, 800, 509)]
	[DataContract(IsReference = true)]
	public class DltConfig : ARObject, IDltConfig
	{
		#region propertydescriptor

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, EmitDefaultValue = false, Order = int.MaxValue - 3)]
		private ARPropertyDescriptor<IDltEcu> dltEcuRefDescriptor;

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		private CreateableListDescriptor<IDltLogChannel, DltLogChannel> dltLogChannelsDescriptor;

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		private PrimitiveDescriptor<bool?> sessionIdSupportDescriptor;

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		private PrimitiveDescriptor<bool?> timestampSupportDescriptor;
		#endregion

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public DltConfig(BaseElement owner)
			:base(owner)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		protected DltConfig(DltConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#region properties

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IDltEcu> DltEcuRef
		{
			get
			{
				this.dltEcuRefDescriptor = this.dltEcuRefDescriptor ?? new ARPropertyDescriptor<IDltEcu>();
				if (!dltEcuRefDescriptor.IsInitialized)
				{
					this.dltEcuRefDescriptor.Initialize(this, DltConfig.DltEcuRefStatic
					    );
				}
				return dltEcuRefDescriptor;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DltEcuRefStatic
		{
			get
			{
				return DltConfigStatic.DltEcuRef ?? (DltConfigStatic.DltEcuRef = new PropertyDescriptorStatic("DltEcuRef"));
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IDltLogChannel> DltLogChannels
		{
			get
			{
				this.dltLogChannelsDescriptor = this.dltLogChannelsDescriptor ?? new CreateableListDescriptor<IDltLogChannel, DltLogChannel>();
				if (!dltLogChannelsDescriptor.IsInitialized)
				{
					this.dltLogChannelsDescriptor.Initialize(this, DltConfig.DltLogChannelsStatic
						, () => new DltLogChannel(ElementNameHelper.CreateNewDefaultName(this, "DltLogChannel"), this)
								, true
					);
				}
				return dltLogChannelsDescriptor;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IListDescriptorStatic DltLogChannelsStatic
		{
			get
			{
				return DltConfigStatic.DltLogChannels ?? (DltConfigStatic.DltLogChannels = new ListDescriptorStatic("DltLogChannels"));
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> SessionIdSupport
		{
			get
			{
				this.sessionIdSupportDescriptor = this.sessionIdSupportDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!sessionIdSupportDescriptor.IsInitialized)
				{
					this.sessionIdSupportDescriptor.Initialize(this, DltConfig.SessionIdSupportStatic
					    , true
					);
				}
				return sessionIdSupportDescriptor;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SessionIdSupportStatic
		{
			get
			{
				return DltConfigStatic.SessionIdSupport ?? (DltConfigStatic.SessionIdSupport = new PrimitiveDescriptorStatic("SessionIdSupport"));
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> TimestampSupport
		{
			get
			{
				this.timestampSupportDescriptor = this.timestampSupportDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!timestampSupportDescriptor.IsInitialized)
				{
					this.timestampSupportDescriptor.Initialize(this, DltConfig.TimestampSupportStatic
					    , true
					);
				}
				return timestampSupportDescriptor;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TimestampSupportStatic
		{
			get
			{
				return DltConfigStatic.TimestampSupport ?? (DltConfigStatic.TimestampSupport = new PrimitiveDescriptorStatic("TimestampSupport"));
			}
		}
		#endregion
		#region copy
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new DltConfig(this, newOwner, copyProtocol);
		}

		#endregion

		#region XMLReaderWriter

		/// <inheritdoc />
		public override void ReadFromXml(
			XElement node,
			ref uint atElement,
			XmlReadProtocol protocol,
			bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement subNode;
			subNode = node.Element(node.Name.Namespace + "DLT-ECU-REF");
			if (subNode != null)
			{
				string path;
				string type;
				uint? index;
				string packageName;
				this.DltEcuRef.Set(
					XmlReaderHelper.ReadObjectReferenceContent(
						subNode,
						out path,
						out type,
						out index,
						out packageName),
					path,
					type,
					index,
					packageName);
			}
			else if (clearNonSplits && this.DltEcuRef.Value != null)
			{
				this.DltEcuRef.Clear();
			}
			subNode = node.Element(node.Name.Namespace + "DLT-LOG-CHANNELS");
			if (subNode != null)
			{
				ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeReferrable(this.DltLogChannels);
				int atFound = 0;
				int position = 0;
				foreach (XElement subElement in subNode.Elements(subNode.Name.Namespace + "DLT-LOG-CHANNEL"))
				{
					string key = subElement.Element(subElement.Name.Namespace + "SHORT-NAME").Value;
					ARObject element = referrablesDictionary.TryGetByKey(key, ref atFound);
					if (element == null)
					{
						element = (ARObject)this.DltLogChannels.AddNew();
						((IIdentifiable)element).Uuid.Set(null);
						referrablesDictionary.AddReferrable((IReferrable)element);
					}
					element.TouchedByXmlRead = true;
					element.ReadFromXml(subElement, ref atElement, protocol);
					if (!this.DltLogChannels.IsDefaultSorting && position != atFound && this.DltLogChannels.TryMove((DltLogChannel)element, position))
					{
						referrablesDictionary.Move(atFound, position);
					}
					position++;
				}
			}
			if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched(this.DltLogChannels);
			}
			subNode = node.Element(node.Name.Namespace + "SESSION-ID-SUPPORT");
			if (subNode != null)
			{
				this.SessionIdSupport.Set((bool)subNode);
			}
			else if (clearNonSplits)
			{
				this.SessionIdSupport.Set(null);
			}
			subNode = node.Element(node.Name.Namespace + "TIMESTAMP-SUPPORT");
			if (subNode != null)
			{
				this.TimestampSupport.Set((bool)subNode);
			}
			else if (clearNonSplits)
			{
				this.TimestampSupport.Set(null);
			}
		}

		/// <inheritdoc />
		[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		public override void WriteToXml(
			XmlWriter writer,
			IAutosarProjectFile autosarProjectFile,
			bool writeNonSplits,
			HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!string.IsNullOrEmpty(this.DltEcuRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.DltEcuRef)))
				{
					XmlReaderHelper.WriteObjectReference(
						writer, 
						this.DltEcuRef.AUTOSARReference, 
						"DLT-ECU-REF");
				}
			}
			if (this.DltLogChannels.Count > 0 & writeNonSplits)
			{
				writer.WriteStartElement("DLT-LOG-CHANNELS");
				foreach (IDltLogChannel item in this.DltLogChannels)
				{
					writer.WriteStartElement("DLT-LOG-CHANNEL");
					item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if (this.SessionIdSupport.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString("SESSION-ID-SUPPORT", this.SessionIdSupport.Value.Value ? "true" : "false");
			}
			if (this.TimestampSupport.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString("TIMESTAMP-SUPPORT", this.TimestampSupport.Value.Value ? "true" : "false");
			}
		}
		#endregion
		#region Deletion methods

		/// <inheritdoc />
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.DltEcuRef))
			{
				this.DltEcuRef.Clear();
			}
			if (!splitKeyList.Contains(this.DltLogChannels))
			{
				this.DltLogChannels.Clear();
			}
			if (!splitKeyList.Contains(this.SessionIdSupport))
			{
				this.SessionIdSupport.Set(null);
			}
			if (!splitKeyList.Contains(this.TimestampSupport))
			{
				this.TimestampSupport.Set(null);
			}
		}

		/// <inheritdoc />
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains("DLT-ECU-REF") && node.Element(node.Name.Namespace + "DLT-ECU-REF") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("DLT-LOG-CHANNELS"))
			{
				var existingElem = node.Element(node.Name.Namespace + "DLT-LOG-CHANNELS");
				if (existingElem != null && !existingElem.IsEmpty)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains("SESSION-ID-SUPPORT") && node.Element(node.Name.Namespace + "SESSION-ID-SUPPORT") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("TIMESTAMP-SUPPORT") && node.Element(node.Name.Namespace + "TIMESTAMP-SUPPORT") != null)
			{
				return true;
			}
			return false;
		}

		/// <inheritdoc />
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains(this.DltEcuRef) && this.DltEcuRef.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.DltLogChannels) && this.DltLogChannels.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(this.SessionIdSupport) && this.SessionIdSupport.Value.HasValue)
			{
				return true;
			}
			if (!splitKeyList.Contains(this.TimestampSupport) && this.TimestampSupport.Value.HasValue)
			{
				return true;
			}
			return false;
		}
		#endregion
	}
}
