using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// &lt;TechAdoc&gt;
	/// 
	/// ID: ANecst00509&lt;br/&gt;
	/// Short Name: CycleRepetition&lt;br/&gt;
	/// Package Path: AUTOSAR_CP_TPS/TemplateAndSynthesisRules_Published/10_TemplatesAndConstraints/SystemTemplate/FIBEX/FibexCore/CycleRepetition&lt;br/&gt;
	/// Component Name: SoftwareSystemsPkg/SystemTemplatePkg/Fibex/FibexCore&lt;br/&gt;
	/// 
	///  &lt;br/&gt;
	/// Tags: atp.mm:MetaModelRelease=8.1.0&lt;br/&gt;
	/// Status: (PRD) AUTOSAR R4.0.3 - Proposed&lt;br/&gt;
	/// Document: AUTOSAR_CP_TPS_SystemTemplate---R4.3.0&lt;br/&gt;
	/// 
	/// Base Classes: torneTec.SystemDesk\.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationCycle
	/// Meta Class?: yes
	/// 
	/// PostBuildVariant Support: Yes
	/// 
	/// State: --- Documented ---
	/// 
	/// &lt;/TechAdoc&gt;
	/// 
	/// using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	/// var result = (IEnumerable&lt;torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CycleRepetition&gt;)package.GetElementsByType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CycleRepetition)
	/// </summary>
	[DataContract(IsReference=true)]
	[ContextID(101, 800, 219)]
	public class CycleRepetition : CommunicationCycle, ICycleRepetition
	{
		#region Descriptor Implementations
		
		#region Attribute baseCycle
		
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<int?> baseCycleDescriptor;

		/// <summary>
		/// &lt;TechAdoc&gt;
		/// 
		/// Shortname: baseCycle&lt;br/&gt;
		/// This attribute describes the base cycle repetition.
		/// Note that e.g. for cycleRepetition SIXTYFOURTH_ONE, it is not allowed to use any odd number for the baseCycle.
		/// Note that this attribute does not need to be set if a context object of this class is only referred by IfActiveCycleRefCondition and AlwaysActiveCycleRefCondition
		///  &lt;br/&gt;
		/// + OR&lt;br/&gt;
		/// + minimum: 1&lt;br/&gt;
		/// + maximum: 64&lt;br/&gt;
		/// 
		/// Shortname in conjunction with Xml Namespace: BASE-CYCLE&lt;br/&gt;
		/// Datatype: IntegerValueVariationPoint&lt;br/&gt;
		/// Multiplicity: Mandatory&lt;br/&gt;
		/// 
		/// Tags: atp.status=draft&lt;br/&gt;
		/// Sources:
		/// * AUTOSAR_CP_TPS_SystemTemplate---R4.3.0, ClassMap Line 9 - Lines 9&lt;br/&gt;
		/// &lt;/TechAdoc&gt;
		/// </summary>
		/// <remarks> 
		/// Shortname in conjunction with Xml Namespace: BASE-CYCLE
		/// Datatype: IntegerValueVariationPoint
		/// Multiplicity: Mandatory
		/// 
		///  &lt;br/&gt;
		/// Tags: atp.status=draft
		/// </remarks>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> BaseCycle
		{
			get
			{
				baseCycleDescriptor = baseCycleDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!baseCycleDescriptor.IsInitialized)
				{
					baseCycleDescriptor.Initialize(this, BaseCycleStatic, true, false, null);
				}
				return baseCycleDescriptor;
			}
		}
		
		/// <summary>
		/// &lt;TechAdoc&gt;
		/// 
		/// Shortname: baseCycle&lt;br/&gt;
		/// This attribute describes the base cycle repetition.
		/// Note that e.g. for cycleRepetition SIXTYFOURTH_ONE, it is not allowed to use any odd number for the baseCycle.
		/// Note that this attribute does not need to be set if a context object of this class is only referred by IfActiveCycleRefCondition and AlwaysActiveCycleRefCondition
		///  &lt;br/&gt;
		/// + OR&lt;br/&gt;
		/// + minimum: 1&lt;br/&gt;
		/// + maximum: 64&lt;br/&gt;
		/// 
		/// Shortname in conjunction with Xml Namespace: BASE-CYCLE&lt;br/&gt;
		/// Datatype: IntegerValueVariationPoint&lt;br/&gt;
		/// Multiplicity: Mandatory&lt;br/&gt;
		/// 
		/// Tags: atp.status=draft&lt;br/&gt;
		/// Sources:
		/// * AUTOSAR_CP_TPS_SystemTemplate---R4.3.0, ClassMap Line 9 - Lines 9&lt;br/&gt;
		/// &lt;/TechAdoc&gt;
		/// </summary>
		/// <remarks> 
		/// Shortname in conjunction with Xml Namespace: BASE-CYCLE
		/// Datatype: IntegerValueVariationPoint
		/// Multiplicity: Mandatory
		/// 
		///  &lt;br/&gt;
		/// Tags: atp.status=draft
		/// </remarks>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic BaseCycleStatic
		{
			get
			{
                IPrimitiveDescriptorStatic value = CycleRepetitionStatic.BaseCycle;
                if (value == null)
                {
                    value = new PrimitiveDescriptorStatic("BaseCycle");
                    CycleRepetitionStatic.BaseCycle = value;
                }
                return value;
			}
		}
		#endregion
		
		#region Attribute cycleRepetition
		
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<CycleRepetitionTypeEnum> cycleRepetition_Descriptor;

		/// <summary>
		/// &lt;TechAdoc&gt;
		/// 
		/// Shortname: cycleRepetition&lt;br/&gt;
		/// This attribute describes how often a cycle is repeated.
		/// Example: A PDU is activated every 4 cycle with an internal activation mechanism starting at cycle 1.  In this case, Pdu.iPduTiming.tranmissionMode.
		/// cyclicTiming.timeOffsets[FourthTemporalRepetition].timings[IpduTimingScheduleResolution] should be set to 1
		///  &lt;br/&gt;
		/// Tags: atp.status=draft&lt;br/&gt;
		/// Sources:
		/// * AUTOSAR_CP_TPS_SystemTemplate---R4.3.0, ClassMap Line 9 - Lines 9, pro.rendering-hint=paragraph&lt;br/&gt;
		/// * FibexCore__4.2.1__TemplateAndSynthesisRules_2014-05-02_34182fff-a1e5-484e-b1b3-b78959155c0f.xml, GraphVizNodeElem {0f97e33d-e0ef-485a-8090-2d5bfee7bf81}, pro.pattern=englishDescription&lt;br/&gt;
		/// &lt;/TechAdoc&gt;
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<CycleRepetitionTypeEnum> CycleRepetition_
		{
			get
			{
				cycleRepetition_Descriptor = cycleRepetition_Descriptor ?? new PrimitiveDescriptor<CycleRepetitionTypeEnum>();
				if (!cycleRepetition_Descriptor.IsInitialized)
				{
					cycleRepetition_Descriptor.Initialize(this, CycleRepetition_Static, true, false, null);
				}
				return cycleRepetition_Descriptor;
			}
		}
		
		/// <summary>
		/// &lt;TechAdoc&gt;
		/// 
		/// Shortname: cycleRepetition&lt;br/&gt;
		/// This attribute describes how often a cycle is repeated.
		/// Example: A PDU is activated every 4 cycle with an internal activation mechanism starting at cycle 1.  In this case, Pdu.iPduTiming.tranmissionMode.
		/// cyclicTiming.timeOffsets[FourthTemporalRepetition].timings[IpduTimingScheduleResolution] should be set to 1
		///  &lt;br/&gt;
		/// Tags: atp.status=draft&lt;br/&gt;
		/// Sources:
		/// * AUTOSAR_CP_TPS_SystemTemplate---R4.3.0, ClassMap Line 9 - Lines 9, pro.rendering-hint=paragraph&lt;br/&gt;
		/// * FibexCore__4.2.1__TemplateAndSynthesisRules_2014-05-02_34182fff-a1e5-484e-b1b3-b78959155c0f.xml, GraphVizNodeElem {0f97e33d-e0ef-485a-8090-2d5bfee7bf81}, pro.pattern=englishDescription&lt;br/&gt;
		/// &lt;/TechAdoc&gt;
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CycleRepetition_Static
		{
			get
			{
                IPrimitiveDescriptorStatic value = CycleRepetitionStatic.CycleRepetition_;
                if (value == null)
                {
                    value = new PrimitiveDescriptorStatic("CycleRepetition_");
                    CycleRepetitionStatic.CycleRepetition_ = value;
                }
                return value;
			}
		}
		#endregion
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Standard Constructor for torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CycleRepetition. Should rarely be used. Better use source.AddElement() to create the element.
		/// </summary>
		/// <param name="owner">The owner of the new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CycleRepetition</param>
		[GeneratedCode("AR", "")]
		public CycleRepetition(BaseElement owner) : base(owner)
		{
		}
		#endregion
		
		#region CopyConstructors
		
		/// <summary>
		/// Copy Constructor for torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CycleRepetition. Should rarely be used. Better use source.Copy() to create the element.
		/// </summary>
		[GeneratedCode("AR", "")]
		protected CycleRepetition(CycleRepetition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		#endregion
		
		/// <summary>
		/// Creates a copy of the current element, without adding the element to its parent, instead the given owner is taken, used for internal processes
		/// </summary>
		/// <param name="newOwner">Owner of the new element</param>
		/// <param name="copyProtocol">CopyProtocol within which the element is copied</param>
		/// <returns>Copy of the current element</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new CycleRepetition(this, newOwner, copyProtocol);
		}
		
			public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
			{
				base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
				XElement childNode;
				if ((childNode = node.Element(node.Name.Namespace + "BASE-CYCLE")) != null)
					BaseCycle.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
				else if(clearNonSplits)
					BaseCycle.Set(null);
				if ((childNode = node.Element(node.Name.Namespace + "CYCLE-REPETITION")) != null)
				{
					switch(childNode.Value)
					{
						case "CYCLE-REPETITION-1":
							CycleRepetition_.Set(CycleRepetitionTypeEnum.__ONE);
							break;
						case "CYCLE-REPETITION-10":
							CycleRepetition_.Set(CycleRepetitionTypeEnum.__TEN);
							break;
						case "CYCLE-REPETITION-16":
							CycleRepetition_.Set(CycleRepetitionTypeEnum.__SIXTEEN);
							break;
						case "CYCLE-REPETITION-2":
							CycleRepetition_.Set(CycleRepetitionTypeEnum.__TWO);
							break;
						case "CYCLE-REPETITION-20":
							CycleRepetition_.Set(CycleRepetitionTypeEnum.__TWENTY);
							break;
						case "CYCLE-REPETITION-32":
							CycleRepetition_.Set(CycleRepetitionTypeEnum.__THIRTYTWO);
							break;
						case "CYCLE-REPETITION-4":
							CycleRepetition_.Set(CycleRepetitionTypeEnum.__FOUR);
							break;
						case "CYCLE-REPETITION-40":
							CycleRepetition_.Set(CycleRepetitionTypeEnum.__FORTY);
							break;
						case "CYCLE-REPETITION-5":
							CycleRepetition_.Set(CycleRepetitionTypeEnum.__FIVE);
							break;
						case "CYCLE-REPETITION-50":
							CycleRepetition_.Set(CycleRepetitionTypeEnum.__FIFTY);
							break;
						case "CYCLE-REPETITION-64":
							CycleRepetition_.Set(CycleRepetitionTypeEnum.__SIXTYFOUR);
							break;
						case "CYCLE-REPETITION-8":
							CycleRepetition_.Set(CycleRepetitionTypeEnum.__EIGHT);
							break;
					}
				}
				else if(clearNonSplits)
					CycleRepetition_.Set(CycleRepetitionTypeEnum.NULL);
			}
		
		/// <summary>
		/// Write ARXML
		/// </summary>
		/// <param name="writer">xml writer</param>
		/// <param name="writeNonSplits">indicator to write not splitable attributes outside the first split</param>
		/// <param name="splitKeyList">list of splitable attributes, that should be written</param>
		[GeneratedCode("ARXML", "")]
   		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (BaseCycle.Value.HasValue && writeNonSplits)
				writer.WriteElementString("BASE-CYCLE", BaseCycle.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			if (writeNonSplits)
			{
				switch(CycleRepetition_.Value)
				{
					case CycleRepetitionTypeEnum.__ONE:
						writer.WriteElementString("CYCLE-REPETITION", "CYCLE-REPETITION-1");
						break;
					case CycleRepetitionTypeEnum.__TEN:
						writer.WriteElementString("CYCLE-REPETITION", "CYCLE-REPETITION-10");
						break;
					case CycleRepetitionTypeEnum.__SIXTEEN:
						writer.WriteElementString("CYCLE-REPETITION", "CYCLE-REPETITION-16");
						break;
					case CycleRepetitionTypeEnum.__TWO:
						writer.WriteElementString("CYCLE-REPETITION", "CYCLE-REPETITION-2");
						break;
					case CycleRepetitionTypeEnum.__TWENTY:
						writer.WriteElementString("CYCLE-REPETITION", "CYCLE-REPETITION-20");
						break;
					case CycleRepetitionTypeEnum.__THIRTYTWO:
						writer.WriteElementString("CYCLE-REPETITION", "CYCLE-REPETITION-32");
						break;
					case CycleRepetitionTypeEnum.__FOUR:
						writer.WriteElementString("CYCLE-REPETITION", "CYCLE-REPETITION-4");
						break;
					case CycleRepetitionTypeEnum.__FORTY:
						writer.WriteElementString("CYCLE-REPETITION", "CYCLE-REPETITION-40");
						break;
					case CycleRepetitionTypeEnum.__FIVE:
						writer.WriteElementString("CYCLE-REPETITION", "CYCLE-REPETITION-5");
						break;
					case CycleRepetitionTypeEnum.__FIFTY:
						writer.WriteElementString("CYCLE-REPETITION", "CYCLE-REPETITION-50");
						break;
					case CycleRepetitionTypeEnum.__SIXTYFOUR:
						writer.WriteElementString("CYCLE-REPETITION", "CYCLE-REPETITION-64");
						break;
					case CycleRepetitionTypeEnum.__EIGHT:
						writer.WriteElementString("CYCLE-REPETITION", "CYCLE-REPETITION-8");
						break;
				}
			}
		}
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(BaseCycle))
				BaseCycle.Set(null);
			if (!splitKeyList.Contains(CycleRepetition_))
				CycleRepetition_.Set(CycleRepetitionTypeEnum.NULL);
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
				return true;
			if (!splitKeyList.Contains("BASE-CYCLE"))	
				if (node.Element(node.Name.Namespace + "BASE-CYCLE") != null)
					return true;
			if (!splitKeyList.Contains("CYCLE-REPETITION"))	
				if (node.Element(node.Name.Namespace + "CYCLE-REPETITION") != null)
					return true;
			return false;
		}
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
				return true;
			if (!splitKeyList.Contains(BaseCycle))
				if (BaseCycle.Value.HasValue)
					return true;
			if (!splitKeyList.Contains(CycleRepetition_))
				if (CycleRepetition_.Value.GetHashCode() != 0)
					return true;
			return false;
		}
	}
}
