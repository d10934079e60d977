using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 136)]
	public class SegmentPosition : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, ISegmentPosition {

		#region Fields

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum> segmentByteOrderDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<Nullable<int>> segmentLengthDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private PrimitiveDescriptor<Nullable<int>> segmentPosition_Descriptor;

		#endregion // Fields

		[GeneratedCode("AR", "")]
		public SegmentPosition(BaseElement owner) : 
				base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected SegmentPosition(SegmentPosition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}

		#region Properties

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum> SegmentByteOrder
		{
			get
			{
				this.segmentByteOrderDescriptor = (this.segmentByteOrderDescriptor ?? new PrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum>());
				if (!this.segmentByteOrderDescriptor.IsInitialized)
				{
					this.segmentByteOrderDescriptor.Initialize(this, SegmentByteOrderStatic, true, false);
				}
				return this.segmentByteOrderDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SegmentByteOrderStatic
		{
			get
			{
				return (SegmentPositionStatic.SegmentByteOrder = (SegmentPositionStatic.SegmentByteOrder ?? new PrimitiveDescriptorStatic("SegmentByteOrder")));
			}
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Nullable<int>> SegmentLength
		{
			get
			{
				this.segmentLengthDescriptor = (this.segmentLengthDescriptor ?? new PrimitiveDescriptor<Nullable<int>>());
				if (!this.segmentLengthDescriptor.IsInitialized)
				{
					this.segmentLengthDescriptor.Initialize(this, SegmentLengthStatic, true, false);
				}
				return this.segmentLengthDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SegmentLengthStatic
		{
			get
			{
				return (SegmentPositionStatic.SegmentLength = (SegmentPositionStatic.SegmentLength ?? new PrimitiveDescriptorStatic("SegmentLength")));
			}
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Nullable<int>> SegmentPosition_
		{
			get
			{
				this.segmentPosition_Descriptor = (this.segmentPosition_Descriptor ?? new PrimitiveDescriptor<Nullable<int>>());
				if (!this.segmentPosition_Descriptor.IsInitialized)
				{
					this.segmentPosition_Descriptor.Initialize(this, SegmentPosition_Static, true, false);
				}
				return this.segmentPosition_Descriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SegmentPosition_Static
		{
			get
			{
				return (SegmentPositionStatic.SegmentPosition_ = (SegmentPositionStatic.SegmentPosition_ ?? new PrimitiveDescriptorStatic("SegmentPosition_")));
			}
		}
		#endregion // Properties

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new SegmentPosition(this, newOwner, copyProtocol);
		}

		#region Read

		public override void ReadFromXml(XElement node, ref System.UInt32 atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, System.Boolean clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement childNode;
			if ((childNode = node.Element(node.Name.Namespace + "SEGMENT-BYTE-ORDER")) != null) {
				switch (childNode.Value)
				{
					case "MOST-SIGNIFICANT-BYTE-FIRST":
						this.SegmentByteOrder.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum.MostSignificantByteFirst);
						break;
					case "MOST-SIGNIFICANT-BYTE-LAST":
						this.SegmentByteOrder.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum.MostSignificantByteLast);
						break;
					case "OPAQUE":
						this.SegmentByteOrder.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum.Opaque);
						break;
				}
			}else{
				if (clearNonSplits) {
					this.SegmentByteOrder.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum.Unset);
				}
			}
			if ((childNode = node.Element(node.Name.Namespace + "SEGMENT-LENGTH")) != null) {
				this.SegmentLength.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
			}else{
				if (clearNonSplits) {
					this.SegmentLength.Set(null);
				}
			}
			if ((childNode = node.Element(node.Name.Namespace + "SEGMENT-POSITION")) != null) {
				this.SegmentPosition_.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
			}else{
				if (clearNonSplits) {
					this.SegmentPosition_.Set(null);
				}
			}
		}

		#endregion // Read

		#region Write

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, System.Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (writeNonSplits) {
				switch (this.SegmentByteOrder.Value)
				{
					case torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum.MostSignificantByteFirst:
						writer.WriteElementString("SEGMENT-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-FIRST");
						break;
					case torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum.MostSignificantByteLast:
						writer.WriteElementString("SEGMENT-BYTE-ORDER", "MOST-SIGNIFICANT-BYTE-LAST");
						break;
					case torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum.Opaque:
						writer.WriteElementString("SEGMENT-BYTE-ORDER", "OPAQUE");
						break;
				}
			}
			if ((this.SegmentLength.Value!=null) && (writeNonSplits)) {
				writer.WriteElementString("SEGMENT-LENGTH", this.SegmentLength.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if ((this.SegmentPosition_.Value!=null) && (writeNonSplits)) {
				writer.WriteElementString("SEGMENT-POSITION", this.SegmentPosition_.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
		}

		#endregion // Write

		#region RemoveSplitStatus

		/// <summary>Internal implementation to remove the split status of the non-split properties</summary>
		/// <param name="splitKeyList">List of split properties keys</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.SegmentByteOrder)) {
				this.SegmentByteOrder.Set(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum.Unset);
			}
			if (!splitKeyList.Contains(this.SegmentLength)) {
				this.SegmentLength.Set(null);
			}
			if (!splitKeyList.Contains(this.SegmentPosition_)) {
				this.SegmentPosition_.Set(null);
			}
		}

		#endregion // RemoveSplitStatus

		#region HasNonSplits

		/// <summary>Internal recursive implementation to check if the non-split properties are contained in the passed list</summary>
		/// <param name="node">XML element node to be checked</param>
		/// <param name="splitKeyList">List of split properties keys</param>
		/// <returns>true, if at least one element is contained in the snippet node but was not desired for copy by the passed factory and context split key lists</returns>
		protected override Boolean HasNonSplits(XElement node, HashSet<String> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList)) {
				return true;
			}
			if (!splitKeyList.Contains("SEGMENT-BYTE-ORDER") && node.Element(node.Name.Namespace + "SEGMENT-BYTE-ORDER") != null) {
				return true;
			}
			if (!splitKeyList.Contains("SEGMENT-LENGTH") && node.Element(node.Name.Namespace + "SEGMENT-LENGTH") != null) {
				return true;
			}
			if (!splitKeyList.Contains("SEGMENT-POSITION") && node.Element(node.Name.Namespace + "SEGMENT-POSITION") != null) {
				return true;
			}
			return false;
		}

		/// <summary>Internal recursive implementation to check if the non-split properties are contained in the passed list</summary>
		/// <param name="splitKeyList">List of split properties keys</param>
		/// <returns>true, if at least one element is contained in the current element but was not desired for copy by the passed factory and context split key lists</returns>
		protected override Boolean HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList)) {
				return true;
			}
			if (!splitKeyList.Contains(this.SegmentByteOrder) && (this.SegmentByteOrder.Value != torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum.Unset)) {
				return true;
			}
			if (!splitKeyList.Contains(this.SegmentLength) && (this.SegmentLength.Value!=null)) {
				return true;
			}
			if (!splitKeyList.Contains(this.SegmentPosition_) && (this.SegmentPosition_.Value!=null)) {
				return true;
			}
			return false;
		}
		#endregion // HasNonSplits
	}
}
