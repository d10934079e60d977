using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	///  Sub of Ethernet frame carrying data according to IEEE 1722 Transport Protocol, that is usually used in the context of an Audio-Video-Bridging network (AVB).
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 325)]
	public class Ieee1722TpEthernetFrame : AbstractEthernetFrame, IIeee1722TpEthernetFrame
	{
		#region private XML data holders
		
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		private PrimitiveDescriptor<double?> relativeRepresentationTimeDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		private PrimitiveDescriptor<uint?> streamIdentifierDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		private PrimitiveDescriptor<uint?> subTypeDescriptor;
		
		[GeneratedCode("AR", "")]
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		private PrimitiveDescriptor<uint?> versionDescriptor;
		
		#endregion

		/// <summary>
		/// Constructor for class Ieee1722TpEthernetFrame with an generated name.
		///  Use this instead of the BaseElement constructor.
		/// </summary>
		[GeneratedCode("AR", "")]
		public Ieee1722TpEthernetFrame(BaseElement owner)
			: 
			this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "Ieee1722TpEthernetFrame";
			}
		}
        
		/// <summary>
		/// Constructor for class Ieee1722TpEthernetFrame.
		///  Use this instead of the BaseElement constructor.
		/// </summary>
		[GeneratedCode("AR", "")]
		public Ieee1722TpEthernetFrame(string name, BaseElement owner)
			: 
			base(name, owner)
		{
		}

		/// <summary>
		///  Protected constructor for usually called from CreateObjecForCopy().
		///  You have to use CopyProtocol.CopyTo() to copy elements of this type.
		/// </summary>
		[GeneratedCode("AR", "")]
		protected Ieee1722TpEthernetFrame(Ieee1722TpEthernetFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: 
			base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Descriptor for the Attribute 'RELATIVE-REPRESENTATION-TIME'.
		///  The time since the start of the communication cycle when this transmission shall be done. The optional attribute @t allows hausing more than one FRAME-TRANSMISSION element with different relative (representation) times. If this value is absent, then this represents a default value to be used in that case. There must not be more than one element without setting the optional attribute @t.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> RelativeRepresentationTime
		{
			get
			{
				relativeRepresentationTimeDescriptor = relativeRepresentationTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!relativeRepresentationTimeDescriptor.IsInitialized)
				{
					relativeRepresentationTimeDescriptor.Initialize(this, RelativeRepresentationTimeStatic);
				}
				return relativeRepresentationTimeDescriptor;
			}
		}

		/// <summary>
		/// Static info for the Attribute 'RELATIVE-REPRESENTATION-TIME'.
		///  The time since the start of the communication cycle when this transmission shall be done. The optional attribute @t allows hausing more than one FRAME-TRANSMISSION element with different relative (representation) times. If this value is absent, then this represents a default value to be used in that case. There must not be more than one element without setting the optional attribute @t.
		///  @static
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RelativeRepresentationTimeStatic
		{
			get
			{
				if (Ieee1722TpEthernetFrameStatic.RelativeRepresentationTime == null)
				{
					Ieee1722TpEthernetFrameStatic.RelativeRepresentationTime = new PrimitiveDescriptorStatic( "RelativeRepresentationTime" );
				}
				return Ieee1722TpEthernetFrameStatic.RelativeRepresentationTime;
			}
		}

		/// <summary>
		/// Descriptor for the Attribute 'STREAM-IDENTIFIER'.
		///  The IEEE 1722 Stream-ID that is carried in the frame.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> StreamIdentifier
		{
			get
			{
				streamIdentifierDescriptor = streamIdentifierDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!streamIdentifierDescriptor.IsInitialized)
				{
					streamIdentifierDescriptor.Initialize(this, StreamIdentifierStatic);
				}
				return streamIdentifierDescriptor;
			}
		}

		/// <summary>
		/// Static info for the Attribute 'STREAM-IDENTIFIER'.
		///  The IEEE 1722 Stream-ID that is carried in the frame.
		///  @static
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic StreamIdentifierStatic
		{
			get
			{
				if (Ieee1722TpEthernetFrameStatic.StreamIdentifier == null)
				{
					Ieee1722TpEthernetFrameStatic.StreamIdentifier = new PrimitiveDescriptorStatic( "StreamIdentifier" );
				}
				return Ieee1722TpEthernetFrameStatic.StreamIdentifier;
			}
		}

		/// <summary>
		/// Descriptor for the Attribute 'SUB-TYPE'.
		///  The IEEE 1722 Sub Type that is contained in the frame.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> SubType
		{
			get
			{
				subTypeDescriptor = subTypeDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!subTypeDescriptor.IsInitialized)
				{
					subTypeDescriptor.Initialize(this, SubTypeStatic);
				}
				return subTypeDescriptor;
			}
		}

		/// <summary>
		/// Static info for the Attribute 'SUB-TYPE'.
		///  The IEEE 1722 Sub Type that is contained in the frame.
		///  @static
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SubTypeStatic
		{
			get
			{
				if (Ieee1722TpEthernetFrameStatic.SubType == null)
				{
					Ieee1722TpEthernetFrameStatic.SubType = new PrimitiveDescriptorStatic( "SubType" );
				}
				return Ieee1722TpEthernetFrameStatic.SubType;
			}
		}

		/// <summary>
		/// Descriptor for the Attribute 'VERSION'.
		///  The IEEE 1722 version that is contained in the frame.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> Version
		{
			get
			{
				versionDescriptor = versionDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!versionDescriptor.IsInitialized)
				{
					versionDescriptor.Initialize(this, VersionStatic);
				}
				return versionDescriptor;
			}
		}

		/// <summary>
		/// Static info for the Attribute 'VERSION'.
		///  The IEEE 1722 version that is contained in the frame.
		///  @static
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic VersionStatic
		{
			get
			{
				if (Ieee1722TpEthernetFrameStatic.Version == null)
				{
					Ieee1722TpEthernetFrameStatic.Version = new PrimitiveDescriptorStatic( "Version" );
				}
				return Ieee1722TpEthernetFrameStatic.Version;
			}
		}

		/// @inheritdoc
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new Ieee1722TpEthernetFrame(this, newOwner, copyProtocol);
		}

		/// @inheritdoc
		#region XML reading

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, (ISplitCarrier)this);

			atElement++;

			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement childNode;
			
			childNode = node.Element(node.Name.Namespace + "RELATIVE-REPRESENTATION-TIME");
			if (childNode != null)
			{
				RelativeRepresentationTime.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
			}
			else if (clearNonSplits)
			{
				RelativeRepresentationTime.Set(null);
			}

			childNode = node.Element(node.Name.Namespace + "STREAM-IDENTIFIER");
			if (childNode != null)
			{
				StreamIdentifier.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
			}
			else if (clearNonSplits)
			{
				StreamIdentifier.Set(null);
			}

			childNode = node.Element(node.Name.Namespace + "SUB-TYPE");
			if (childNode != null)
			{
				SubType.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
			}
			else if (clearNonSplits)
			{
				SubType.Set(null);
			}

			childNode = node.Element(node.Name.Namespace + "VERSION");
			if (childNode != null)
			{
				Version.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
			}
			else if (clearNonSplits)
			{
				Version.Set(null);
			}
		}
		#endregion

		/// @inheritdoc
		#region XML writing
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

			var localSplitKeys = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(localSplitKeys);

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, localSplitKeys);

			if (RelativeRepresentationTime.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("RELATIVE-REPRESENTATION-TIME", XmlReaderHelper.GetCustomDoubleString(RelativeRepresentationTime.Value.Value));
			}
			if (StreamIdentifier.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("STREAM-IDENTIFIER", StreamIdentifier.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (SubType.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("SUB-TYPE", SubType.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (Version.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("VERSION", Version.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}
		#endregion
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}


		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(RelativeRepresentationTime))
			{
				RelativeRepresentationTime.Set(null);
			}

			if (!splitKeyList.Contains(StreamIdentifier))
			{
				StreamIdentifier.Set(null);
			}

			if (!splitKeyList.Contains(SubType))
			{
				SubType.Set(null);
			}

			if (!splitKeyList.Contains(Version))
			{
				Version.Set(null);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if(base.HasNonSplits(node, splitKeyList)) 
			{
				return true;
			}

			if(!splitKeyList.Contains("RELATIVE-REPRESENTATION-TIME") && node.Element(node.Name.Namespace + "RELATIVE-REPRESENTATION-TIME") != null)
			{
				return true; 
			}

			if(!splitKeyList.Contains("STREAM-IDENTIFIER") && node.Element(node.Name.Namespace + "STREAM-IDENTIFIER") != null)
			{
				return true; 
			}

			if(!splitKeyList.Contains("SUB-TYPE") && node.Element(node.Name.Namespace + "SUB-TYPE") != null)
			{
				return true; 
			}

			if(!splitKeyList.Contains("VERSION") && node.Element(node.Name.Namespace + "VERSION") != null)
			{
				return true; 
			}

			return false;
		}


		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if(base.HasNonSplits(splitKeyList)) 
			{
				return true;
			}

			if(!splitKeyList.Contains(RelativeRepresentationTime) && RelativeRepresentationTime.Value != null)
			{
				return true;
			}

			if(!splitKeyList.Contains(StreamIdentifier) && StreamIdentifier.Value != null)
			{
				return true;
			}

			if(!splitKeyList.Contains(SubType) && SubType.Value != null)
			{
				return true;
			}

			if(!splitKeyList.Contains(Version) && Version.Value != null)
			{
				return true;
			}

			return false;
		}


		public static  string ParseSplitKey(ARObject owner, XElement node)
		{
			string localSplitKey = string.Empty;
			string test;

			test = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(test))
			{
				localSplitKey = test;
			}

			test = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(test))
			{
				localSplitKey += "," + test;
			}
			return localSplitKey;
		}

		public override  string SplitKey()
		{
			string localSplitKey = string.Empty;
			string test;

			test = ShortName.Value;
			if (!string.IsNullOrEmpty(test))
			{
				localSplitKey = test;
			}

			test = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(test))
			{
				localSplitKey += "," + test;
			}
			return localSplitKey;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();

			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				result.Add(VariationPoint.Value.ShortLabel);
			}
			return result;
		}
	}
}
