using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	/// <summary>
	/// ContextID:101-800-388: AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanClusterBusOffRecovery
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 388)]
	public class CanClusterBusOffRecovery : ARObject, ICanClusterBusOffRecovery
	{
		#region Descriptor fields & properties

		[System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<uint?> borCounterL1ToL2Descriptor;

		[System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> borTimeL1Descriptor;

		[System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> borTimeL2Descriptor;

		[System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> borTimeTxEnsuredDescriptor;

		[System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> mainFunctionPeriodDescriptor;

		#endregion Descriptor fields & properties

		#region Constructor

		[GeneratedCode("AR", "")]
		public CanClusterBusOffRecovery(BaseElement owner)
			: base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected CanClusterBusOffRecovery(CanClusterBusOffRecovery source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#endregion Constructor

		#region Descriptor Properties

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> BorCounterL1ToL2
		{
			get
			{
				borCounterL1ToL2Descriptor = borCounterL1ToL2Descriptor ?? new PrimitiveDescriptor<uint?>();
				if (!borCounterL1ToL2Descriptor.IsInitialized)
				{
					borCounterL1ToL2Descriptor.Initialize(this, BorCounterL1ToL2Static, true, false);
				}
				return borCounterL1ToL2Descriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic BorCounterL1ToL2Static
		{
			get
			{
				return CanClusterBusOffRecoveryStatic.BorCounterL1ToL2 ?? (CanClusterBusOffRecoveryStatic.BorCounterL1ToL2 = new PrimitiveDescriptorStatic("BorCounterL1ToL2"));
			}
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> BorTimeL1
		{
			get
			{
				borTimeL1Descriptor = borTimeL1Descriptor ?? new PrimitiveDescriptor<double?>();
				if (!borTimeL1Descriptor.IsInitialized)
				{
					borTimeL1Descriptor.Initialize(this, BorTimeL1Static, true, false);
				}
				return borTimeL1Descriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic BorTimeL1Static
		{
			get
			{
				return CanClusterBusOffRecoveryStatic.BorTimeL1 ?? (CanClusterBusOffRecoveryStatic.BorTimeL1 = new PrimitiveDescriptorStatic("BorTimeL1"));
			}
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> BorTimeL2
		{
			get
			{
				borTimeL2Descriptor = borTimeL2Descriptor ?? new PrimitiveDescriptor<double?>();
				if (!borTimeL2Descriptor.IsInitialized)
				{
					borTimeL2Descriptor.Initialize(this, BorTimeL2Static, true, false);
				}
				return borTimeL2Descriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic BorTimeL2Static
		{
			get
			{
				return CanClusterBusOffRecoveryStatic.BorTimeL2 ?? (CanClusterBusOffRecoveryStatic.BorTimeL2 = new PrimitiveDescriptorStatic("BorTimeL2"));
			}
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> BorTimeTxEnsured
		{
			get
			{
				borTimeTxEnsuredDescriptor = borTimeTxEnsuredDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!borTimeTxEnsuredDescriptor.IsInitialized)
				{
					borTimeTxEnsuredDescriptor.Initialize(this, BorTimeTxEnsuredStatic, true, false);
				}
				return borTimeTxEnsuredDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic BorTimeTxEnsuredStatic
		{
			get
			{
				return CanClusterBusOffRecoveryStatic.BorTimeTxEnsured ?? (CanClusterBusOffRecoveryStatic.BorTimeTxEnsured = new PrimitiveDescriptorStatic("BorTimeTxEnsured"));
			}
		}

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> MainFunctionPeriod
		{
			get
			{
				mainFunctionPeriodDescriptor = mainFunctionPeriodDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!mainFunctionPeriodDescriptor.IsInitialized)
				{
					mainFunctionPeriodDescriptor.Initialize(this, MainFunctionPeriodStatic, true, false);
				}
				return mainFunctionPeriodDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MainFunctionPeriodStatic
		{
			get
			{
				return CanClusterBusOffRecoveryStatic.MainFunctionPeriod ?? (CanClusterBusOffRecoveryStatic.MainFunctionPeriod = new PrimitiveDescriptorStatic("MainFunctionPeriod"));
			}
		}

		#endregion Descriptor Properties

		#region Methods

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new CanClusterBusOffRecovery(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			// call base implementation first ...
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			// support of XML child elements ...
			XElement element;

			if ((element = node.Element(node.Name.Namespace + "BOR-COUNTER-L-1-TO-L-2")) != null)
			{
				BorCounterL1ToL2.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else
			{
				if (clearNonSplits)
				{
					BorCounterL1ToL2.Set(null);
				}
			}

			if ((element = node.Element(node.Name.Namespace + "BOR-TIME-L-1")) != null)
			{
				BorTimeL1.Set(XmlReaderHelper.ReadCustomDouble(element, this));
			}
			else
			{
				if (clearNonSplits)
				{
					BorTimeL1.Set(null);
				}
			}

			if ((element = node.Element(node.Name.Namespace + "BOR-TIME-L-2")) != null)
			{
				BorTimeL2.Set(XmlReaderHelper.ReadCustomDouble(element, this));
			}
			else
			{
				if (clearNonSplits)
				{
					BorTimeL2.Set(null);
				}
			}

			if ((element = node.Element(node.Name.Namespace + "BOR-TIME-TX-ENSURED")) != null)
			{
				BorTimeTxEnsured.Set(XmlReaderHelper.ReadCustomDouble(element, this));
			}
			else
			{
				if (clearNonSplits)
				{
					BorTimeTxEnsured.Set(null);
				}
			}

			if ((element = node.Element(node.Name.Namespace + "MAIN-FUNCTION-PERIOD")) != null)
			{
				MainFunctionPeriod.Set(XmlReaderHelper.ReadCustomDouble(element, this));
			}
			else
			{
				if (clearNonSplits)
				{
					MainFunctionPeriod.Set(null);
				}
			}

		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			// call base class implementation first ...
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			// write XML child elements ...
			if(BorCounterL1ToL2.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("BOR-COUNTER-L-1-TO-L-2", BorCounterL1ToL2.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			if(BorTimeL1.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("BOR-TIME-L-1", XmlReaderHelper.GetCustomDoubleString(BorTimeL1.Value.Value));
			}

			if(BorTimeL2.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("BOR-TIME-L-2", XmlReaderHelper.GetCustomDoubleString(BorTimeL2.Value.Value));
			}

			if(BorTimeTxEnsured.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("BOR-TIME-TX-ENSURED", XmlReaderHelper.GetCustomDoubleString(BorTimeTxEnsured.Value.Value));
			}

			if(MainFunctionPeriod.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("MAIN-FUNCTION-PERIOD", XmlReaderHelper.GetCustomDoubleString(MainFunctionPeriod.Value.Value));
			}

		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			// child elements ...
			if(!splitKeyList.Contains(BorCounterL1ToL2))
			{
				BorCounterL1ToL2.Set(null);
			}

			if(!splitKeyList.Contains(BorTimeL1))
			{
				BorTimeL1.Set(null);
			}

			if(!splitKeyList.Contains(BorTimeL2))
			{
				BorTimeL2.Set(null);
			}

			if(!splitKeyList.Contains(BorTimeTxEnsured))
			{
				BorTimeTxEnsured.Set(null);
			}

			if(!splitKeyList.Contains(MainFunctionPeriod))
			{
				MainFunctionPeriod.Set(null);
			}

		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			// support of XML child elements ...
			if (!(splitKeyList.Contains("BOR-COUNTER-L-1-TO-L-2") || node.Element(node.Name.Namespace + "BOR-COUNTER-L-1-TO-L-2") == null))
			{
				return true;
			}
			
			if (!(splitKeyList.Contains("BOR-TIME-L-1") || node.Element(node.Name.Namespace + "BOR-TIME-L-1") == null))
			{
				return true;
			}
			
			if (!(splitKeyList.Contains("BOR-TIME-L-2") || node.Element(node.Name.Namespace + "BOR-TIME-L-2") == null))
			{
				return true;
			}
			
			if (!(splitKeyList.Contains("BOR-TIME-TX-ENSURED") || node.Element(node.Name.Namespace + "BOR-TIME-TX-ENSURED") == null))
			{
				return true;
			}
			
			if (!(splitKeyList.Contains("MAIN-FUNCTION-PERIOD") || node.Element(node.Name.Namespace + "MAIN-FUNCTION-PERIOD") == null))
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

			if (!(splitKeyList.Contains(BorCounterL1ToL2) || BorCounterL1ToL2.Value == null))
			{
				return true;
			}
			
			if (!(splitKeyList.Contains(BorTimeL1) || BorTimeL1.Value == null))
			{
				return true;
			}
			
			if (!(splitKeyList.Contains(BorTimeL2) || BorTimeL2.Value == null))
			{
				return true;
			}
			
			if (!(splitKeyList.Contains(BorTimeTxEnsured) || BorTimeTxEnsured.Value == null))
			{
				return true;
			}
			
			if (!(splitKeyList.Contains(MainFunctionPeriod) || MainFunctionPeriod.Value == null))
			{
				return true;
			}
			return false;
		}

		#endregion Methods
	}
}
