using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.Communication.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
	/// <summary>
	/// Abstract base class for TTCAN cluster contents
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 245)]
	public abstract class TtcanClusterContent : AbstractCanClusterContent, ITtcanClusterContent
	{
		/// <summary>
		/// Basic cycle length (in microseconds [µs])
		///
		/// Note: If the transceiver does not support <code>NTU</code> resolution, then the Basic Cycle
		/// Length may be specified using resolution of NTU for CHI Commands and indications.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> basicCycleLengthDescriptor;

		/// <summary>
		/// Network Time Unit(NTU) value in microseconds[µs]
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> ntuDescriptor;

		/// <summary>
		/// The operation of time triggered communication is required for a FlexRay node with the Cluster
		/// startup mode “FRTM” and “SYNC” only.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> operationModeDescriptor;

		/// <summary>
		/// Checks all children of "physicalChannels"
		/// </summary>
		/// <returns>A <see cref="ElementCheckResult"/> containing the result and messages which might be shown in UI</returns>
		public ElementCheckResult CheckPhysicalChannels()
		{
			if (PhysicalChannels == null || PhysicalChannels.Count == 0)
			{
				return ElementCheckResult.Empty;
			}

			if (!PhysicalChannels.OfType<ITtcanPhysicalChannel>().Any() && PhysicalChannels.Count >= 1)
			{
				return new ElementCheckResult(() => CommunicationMessages.InvalidClusterPhysicalChannelTypeMessage(PhysicalChannels.First().ShortName.Value, "ITtcanPhysicalChannel"), () => new InvalidClusterPhysicalChannelTypeException(PhysicalChannels.First().ShortName.Value, "ITtcanPhysicalChannel"));
			}

			if (PhysicalChannels.Count >= 2)
			{
				return new ElementCheckResult(CommunicationMessages.InvalidClusterPhysicalChannelsMessage, () => new InvalidClusterPhysicalChannelsException());
			}

			return ElementCheckResult.Empty;
		}

		/// <summary>
		/// Adds new instance of <see cref="TtcanClusterContent"/> to model and populates the mandatory elements.
		/// </summary>
		[GeneratedCode("AR", "")]
		public TtcanClusterContent(BaseElement owner)
			: base(owner)
		{
		}

		/// <summary>
		/// Override of constructor for copy process
		/// </summary>
		/// <param name="source">Source object of copy action</param>
		/// <param name="newOwner">Owner of copied element</param>
		/// <param name="copyProtocol">Copy protocol</param>
		[GeneratedCode("AR", "")]
		protected TtcanClusterContent(TtcanClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Basic cycle length (in microseconds [µs])
		///
		/// Note: If the transceiver does not support <code>NTU</code> resolution, then the Basic Cycle
		/// Length may be specified using resolution of NTU for CHI Commands and indications.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> BasicCycleLength
		{
			get
			{
				this.basicCycleLengthDescriptor = this.basicCycleLengthDescriptor ?? new PrimitiveDescriptor<int?>();

				if (!this.basicCycleLengthDescriptor.IsInitialized)
				{
					this.basicCycleLengthDescriptor.Initialize(this, TtcanClusterContent.BasicCycleLengthStatic, true);
				}

				return this.basicCycleLengthDescriptor;
			}
		}

		/// <summary>
		/// Static BasicCycleLength descriptor
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic BasicCycleLengthStatic
		{
			get
			{
				IPrimitiveDescriptorStatic basicCycleLength = TtcanClusterContentStatic.BasicCycleLength;
				if (basicCycleLength == null)
				{
					basicCycleLength = new PrimitiveDescriptorStatic("BasicCycleLength");
					TtcanClusterContentStatic.BasicCycleLength = basicCycleLength;
				}

				return basicCycleLength;
			}
		}

		/// <summary>
		/// Network Time Unit(NTU) value in microseconds[µs]
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> Ntu
		{
			get
			{
				this.ntuDescriptor = this.ntuDescriptor ?? new PrimitiveDescriptor<double?>();

				if (!this.ntuDescriptor.IsInitialized)
				{
					this.ntuDescriptor.Initialize(this, TtcanClusterContent.NtuStatic, true);
				}

				return this.ntuDescriptor;
			}
		}

		/// <summary>
		/// Static Ntu descriptor
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NtuStatic
		{
			get
			{
				IPrimitiveDescriptorStatic ntu = TtcanClusterContentStatic.Ntu;
				if (ntu == null)
				{
					ntu = new PrimitiveDescriptorStatic("Ntu");
					TtcanClusterContentStatic.Ntu = ntu;
				}

				return ntu;
			}
		}

		/// <summary>
		/// The operation of time triggered communication is required for a FlexRay node with the Cluster
		/// startup mode “FRTM” and “SYNC” only.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> OperationMode
		{
			get
			{
				this.operationModeDescriptor = this.operationModeDescriptor ?? new PrimitiveDescriptor<bool?>();

				if (!this.operationModeDescriptor.IsInitialized)
				{
					this.operationModeDescriptor.Initialize(this, TtcanClusterContent.OperationModeStatic, true);
				}

				return this.operationModeDescriptor;
			}
		}

		/// <summary>
		/// Static OperationMode descriptor
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic OperationModeStatic
		{
			get
			{
				IPrimitiveDescriptorStatic operationMode = TtcanClusterContentStatic.OperationMode;
				if (operationMode == null)
				{
					operationMode = new PrimitiveDescriptorStatic("OperationMode");
					TtcanClusterContentStatic.OperationMode = operationMode;
				}

				return operationMode;
			}
		}

		/// <summary>
		/// Reads extended attributes from xml-node
		/// </summary>
		/// <param name="node">XML-Node</param>
		/// <param name="atElement">Position of read</param>
		/// <param name="protocol">XML read protocol</param>
		/// <param name="clearNonSplits">If true all neighter splits not contained in namespace should be set to default values</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement basicCycleLengthNode = node.Element(node.Name.Namespace + "BASIC-CYCLE-LENGTH");
			if (basicCycleLengthNode != null)
			{
				this.BasicCycleLength.Set(XmlReaderHelper.ReadCustomInt(basicCycleLengthNode, this));
			}
			else if (clearNonSplits)
			{
				this.BasicCycleLength.Set(null);
			}

			XElement ntuNode = node.Element(node.Name.Namespace + "NTU");
			if (ntuNode != null)
			{
				this.Ntu.Set(XmlReaderHelper.ReadCustomDouble(ntuNode, this));
			}
			else if (clearNonSplits)
			{
				this.Ntu.Set(null);
			}

			XElement operationModeNode = node.Element(node.Name.Namespace + "OPERATION-MODE");
			if (operationModeNode != null)
			{
				this.OperationMode.Set((bool)operationModeNode);
			}
			else if (clearNonSplits)
			{
				this.OperationMode.Set(null);
			}
		}

		/// <summary>
		/// Writes the element to xml
		/// </summary>
		/// <param name="writer">The xml writer.</param>
		/// <param name="autosarProjectFile">The current autosar project file. Needed to check the file scope</param>
		/// <param name="writeNonSplits">If true properties, which are no splits, are written to the file</param>
		/// <param name="splitKeyList">The current split descriptors, which are provided by a suprior structural element</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (this.BasicCycleLength.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("BASIC-CYCLE-LENGTH", this.BasicCycleLength.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			if (this.Ntu.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NTU", XmlReaderHelper.GetCustomDoubleString(this.Ntu.Value.Value));
			}

			if (this.OperationMode.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("OPERATION-MODE", this.OperationMode.Value.Value ? "true" : "false");
			}
		}

		/// <summary>
		/// Sets all non split properties of this object to default, if they are not part of the splitKeyList
		/// </summary>
		/// <param name="splitKeyList">List of splitable elements, which are provided by a higher structure, not this element itself</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(this.BasicCycleLength))
			{
				this.BasicCycleLength.Set(null);
			}

			if (!splitKeyList.Contains(this.Ntu))
			{
				this.Ntu.Set(null);
			}

			if (!splitKeyList.Contains(this.OperationMode))
			{
				this.OperationMode.Set(null);
			}
		}

		/// <summary>
		/// Gets a value indicating if there are non splits available
		/// </summary>
		/// <param name="node">Xml node which has to be checked for non splits</param>
		/// <param name="splitKeyList">The list of splits of a higher structure, which logically also belongs to this element</param>
		/// <returns>True if non splits are available</returns>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if ((splitKeyList.Contains("BASIC-CYCLE-LENGTH") || node.Element(node.Name.Namespace + "BASIC-CYCLE-LENGTH") == null) && (splitKeyList.Contains("NTU") || node.Element(node.Name.Namespace + "NTU") == null) && (splitKeyList.Contains("OPERATION-MODE") || node.Element(node.Name.Namespace + "OPERATION-MODE") == null))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Gets a value indicating if there are non splits available
		/// </summary>
		/// <param name="splitKeyList">The list of splits of a higher structure, which logically also belongs to this element</param>
		/// <returns>True if non splits are available</returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if ((splitKeyList.Contains(this.BasicCycleLength) || this.BasicCycleLength.Value == null) && (splitKeyList.Contains(this.Ntu) || this.Ntu.Value == null) && (splitKeyList.Contains(this.OperationMode) || this.OperationMode.Value == null))
			{
				return false;
			}

			return true;
		}
	}
}
