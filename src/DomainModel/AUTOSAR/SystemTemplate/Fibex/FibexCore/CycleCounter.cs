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
	/// ID: ANecst00367&lt;br/&gt;
	/// Short Name: CycleCounter&lt;br/&gt;
	/// Package Path: AUTOSAR_CP_TPS/TemplateAndSynthesisRules_Published/10_TemplatesAndConstraints/SystemTemplate/FIBEX/FibexCore/CycleCounter&lt;br/&gt;
	/// Component Name: SoftwareSystemsPkg/SystemTemplatePkg/Fibex/FibexCore&lt;br/&gt;
	/// 
	/// This meta class represents the ability to define cycle counter  repetitions.
	///  &lt;br/&gt;
	/// Tags: atp.mm:MetaModelRelease=8.1.0&lt;br/&gt;
	/// Change Note: --- CHANGED (CR163580) ---
	/// This meta class now derives from the new abstract meta class CommunicationCycle.   Due to that splitability of this class is adapted.
	///  &lt;br/&gt;
	/// Change Note: --- ADDITION ---
	/// In order to specify cycle repetitions in a more flexible way the meta-class CycleRepetition has been added.  The attribute cycleCounter is removed. Instead the attributes baseCycle and cycleRepetition are added.
	/// 
	/// The attribute baseCycle may contain multiples of the base cycle multiplied by the amounts of cycles defined in cycleCounter
	/// The attribute cycleRepetition defines how the cycles are repeated.
	///  &lt;br/&gt;
	/// Tags: atp.meta:status=new&lt;br/&gt;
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
	/// var result = (IEnumerable&lt;torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CycleCounter&gt;)package.GetElementsByType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CycleCounter)
	/// </summary>
	[DataContract(IsReference=true)]
	[ContextID(101, 800, 217)]
	public class CycleCounter : CommunicationCycle, ICycleCounter
	{
		#region Descriptor Implementations
		
		#region Attribute cycleCounter_
		
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<int?> cycleCounter_Descriptor;

		/// <summary>
		/// &lt;TechAdoc&gt;
		/// 
		/// Shortname: cycleCounter&lt;br/&gt;
		/// This attribute describes the frequency of the repetition of a sporadic cycle slot.  The frequency of the repetition is described as a multiple of the communication cycle reference.  For example: A communication cycle in the communication controller has the duration of 5 ms, and thus a communication cycle frequency multiple of 1.  The cycle counter has a value of 4.  This means that the cycle slot represented by this plug-in will be called every 4th communication cycle.  In the example above this corresponds to a frequency of 50 ms.
		///  &lt;br/&gt;
		/// + OR&lt;br/&gt;
		/// + minimum: 2&lt;br/&gt;
		/// + maximum: 64&lt;br/&gt;
		/// 
		/// Shortname in conjunction with Xml Namespace: CYCLE-COUNTER&lt;br/&gt;
		/// Datatype: IntegerValueVariationPoint&lt;br/&gt;
		/// Multiplicity: Mandatory&lt;br/&gt;
		/// 
		/// Tags: atp.status=draft&lt;br/&gt;
		/// Sources:
		/// * AUTOSAR_CP_TPS_SystemTemplate---R4.3.0, ClassMap Line 10 - Lines 10, pro.rendering-hint=paragraph&lt;br/&gt;
		/// * FibexCore__4.2.1__TemplateAndSynthesisRules_2014-05-02_34182fff-a1e5-484e-b1b3-b78959155c0f.xml, GraphVizNodeElem {0f97e33d-e0ef-485a-8090-2d5bfee7bf81}, pro.pattern=englishDescription&lt;br/&gt;
		/// &lt;/TechAdoc&gt;
		/// </summary>
		/// <remarks> 
		/// Shortname in conjunction with Xml Namespace: CYCLE-COUNTER
		/// Datatype: IntegerValueVariationPoint
		/// Multiplicity: Mandatory
		/// 
		///  &lt;br/&gt;
		/// Tags: atp.status=draft
		/// </remarks>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> CycleCounter_
		{
			get
			{
				cycleCounter_Descriptor = cycleCounter_Descriptor ?? new PrimitiveDescriptor<int?>();
				if (!cycleCounter_Descriptor.IsInitialized)
				{
					cycleCounter_Descriptor.Initialize(this, CycleCounter_Static, true, false, null);
				}
				return cycleCounter_Descriptor;
			}
		}
		
		/// <summary>
		/// &lt;TechAdoc&gt;
		/// 
		/// Shortname: cycleCounter&lt;br/&gt;
		/// This attribute describes the frequency of the repetition of a sporadic cycle slot.  The frequency of the repetition is described as a multiple of the communication cycle reference.  For example: A communication cycle in the communication controller has the duration of 5 ms, and thus a communication cycle frequency multiple of 1.  The cycle counter has a value of 4.  This means that the cycle slot represented by this plug-in will be called every 4th communication cycle.  In the example above this corresponds to a frequency of 50 ms.
		///  &lt;br/&gt;
		/// + OR&lt;br/&gt;
		/// + minimum: 2&lt;br/&gt;
		/// + maximum: 64&lt;br/&gt;
		/// 
		/// Shortname in conjunction with Xml Namespace: CYCLE-COUNTER&lt;br/&gt;
		/// Datatype: IntegerValueVariationPoint&lt;br/&gt;
		/// Multiplicity: Mandatory&lt;br/&gt;
		/// 
		/// Tags: atp.status=draft&lt;br/&gt;
		/// Sources:
		/// * AUTOSAR_CP_TPS_SystemTemplate---R4.3.0, ClassMap Line 10 - Lines 10, pro.rendering-hint=paragraph&lt;br/&gt;
		/// * FibexCore__4.2.1__TemplateAndSynthesisRules_2014-05-02_34182fff-a1e5-484e-b1b3-b78959155c0f.xml, GraphVizNodeElem {0f97e33d-e0ef-485a-8090-2d5bfee7bf81}, pro.pattern=englishDescription&lt;br/&gt;
		/// &lt;/TechAdoc&gt;
		/// </summary>
		/// <remarks> 
		/// Shortname in conjunction with Xml Namespace: CYCLE-COUNTER
		/// Datatype: IntegerValueVariationPoint
		/// Multiplicity: Mandatory
		/// 
		///  &lt;br/&gt;
		/// Tags: atp.status=draft
		/// </remarks>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CycleCounter_Static
		{
			get
			{
                IPrimitiveDescriptorStatic value = CycleCounterStatic.CycleCounter_;
                if (value == null)
                {
                    value = new PrimitiveDescriptorStatic("CycleCounter_");
                    CycleCounterStatic.CycleCounter_ = value;
                }
                return value;
			}
		}
		#endregion
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Standard Constructor for torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CycleCounter. Should rarely be used. Better use source.AddElement() to create the element.
		/// </summary>
		/// <param name="owner">The owner of the new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CycleCounter</param>
		[GeneratedCode("AR", "")]
		public CycleCounter(BaseElement owner) : base(owner)
		{
		}
		#endregion
		
		#region CopyConstructors
		
		/// <summary>
		/// Copy Constructor for torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CycleCounter. Should rarely be used. Better use source.Copy() to create the element.
		/// </summary>
		[GeneratedCode("AR", "")]
		protected CycleCounter(CycleCounter source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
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
			return new CycleCounter(this, newOwner, copyProtocol);
		}
		
			public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
			{
				base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
				XElement childNode;
				if ((childNode = node.Element(node.Name.Namespace + "CYCLE-COUNTER")) != null)
					CycleCounter_.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
				else if(clearNonSplits)
					CycleCounter_.Set(null);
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
			if (CycleCounter_.Value.HasValue && writeNonSplits)
				writer.WriteElementString("CYCLE-COUNTER", CycleCounter_.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
		}
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(CycleCounter_))
				CycleCounter_.Set(null);
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
				return true;
			if (!splitKeyList.Contains("CYCLE-COUNTER"))	
				if (node.Element(node.Name.Namespace + "CYCLE-COUNTER") != null)
					return true;
			return false;
		}
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
				return true;
			if (!splitKeyList.Contains(CycleCounter_))
				if (CycleCounter_.Value.HasValue)
					return true;
			return false;
		}
	}
}
