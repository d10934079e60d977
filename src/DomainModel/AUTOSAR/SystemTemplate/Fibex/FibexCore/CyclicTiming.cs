using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Description: One of the segments is a communication cycle that is executed
	/// with a certain time offset and period.	
	/// <P>
	/// Tags: atp.Status=draft
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 119)]
	public class CyclicTiming : Describable, ICyclicTiming
	{

		/// <summary>
		/// Gets the descriptor for {see cref="TimeOffset"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType> timeOffsetDescriptor;
		
		/// <summary>
		/// Implements a reference to the element TIME-OFFSET
		/// Defines the time offset before the start of the cycle with name
		/// the defined time unit.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<ITimeRangeType> TimeOffset
		{
			get
			{
				timeOffsetDescriptor = timeOffsetDescriptor ?? new CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType>();
				if (!timeOffsetDescriptor.IsInitialized)
				{
					timeOffsetDescriptor.Initialize(this, TimeOffsetStatic, () => {
						var retVal = new TimeRangeType(this);
						return retVal;
					}, true, false, null, null);
				}
				return timeOffsetDescriptor;
			}
		}

		/// <summary>
		/// The static instance of the property descriptor
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimeOffsetStatic
		{
			get
			{
				return CyclicTimingStatic.TimeOffset ?? (CyclicTimingStatic.TimeOffset = new PropertyDescriptorStatic("TimeOffset"));
			}
		}
		/// <summary>
		/// Gets the descriptor for {see cref="TimePeriod"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType> timePeriodDescriptor;
		
		/// <summary>
		/// Implements a reference to the element TIME-PERIOD
		/// Time in seconds (using a sufficient precision, see format definition related to
		/// the timing description) after which the cycle starts anew.
		/// By definition, the period may never be 0.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<ITimeRangeType> TimePeriod
		{
			get
			{
				timePeriodDescriptor = timePeriodDescriptor ?? new CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType>();
				if (!timePeriodDescriptor.IsInitialized)
				{
					timePeriodDescriptor.Initialize(this, TimePeriodStatic, () => {
						var retVal = new TimeRangeType(this);
						return retVal;
					}, true, false, null, null);
				}
				return timePeriodDescriptor;
			}
		}

		/// <summary>
		/// The static instance of the property descriptor
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimePeriodStatic
		{
			get
			{
				return CyclicTimingStatic.TimePeriod ?? (CyclicTimingStatic.TimePeriod = new PropertyDescriptorStatic("TimePeriod"));
			}
		}
		

		/// <summary>
		/// Constructs a new instance
		/// </summary>
		/// <param name="owner">The owner of the new instance</param>
		[GeneratedCode("AR", "")]
		public CyclicTiming(BaseElement owner) : base(owner)
		{
		}

		/// <summary>
		/// Copy protected constructor
		/// </summary>
		/// <param name="source">The source element for the copy</param>
		/// <param name="newOwner">The new owner of the element (or null)</param>
		/// <param name="copyProtocol">The copy protocol which holds information about
		///   and sometimes contains elements that are copied in the same operation.
		///   For example elements have refences with each other.</param>
		[GeneratedCode("AR", "")]
		protected CyclicTiming(CyclicTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		///  Must be overridden to create a new element (of the calling type)
		///  which can be used for a copy.
		/// </summary>
		/// <param name="newOwner">The new owner for the element</param>
		/// <param name="copyProtocol">The copy protocol which holds information about
		///   and sometimes contains elements that are copied in the same operation.
		///   For example elements have refences with each other.</param>
		/// <returns>The new element for the copy operation.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new CyclicTiming(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Read the contents of this class from an Xml element. Contents of base classes
		/// will be read by calling the base class method.
		/// </summary>
		/// <param name="node">The XML Element from which the contents of this class will be read.</param>
		/// <param name="atElement">The current read index. This is typically incremented by 1. For container
		///   classes like lists the index is incremented by the number of elements read. Index - 1 is the index of the
		///   current element.</param>
		/// <param name="protocol">The read protocol for description and soft fail. Always useful
		///    in a hierachical call!</param>
		/// <param name="clearNonSplits">If true (defalt), all properties which are not present in the
		///  element will be cleared. Use false if you want to change only splitables.</param>
		public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml (node, ref atElement, protocol, clearNonSplits);
			System.Xml.Linq.XElement element;
			if ((element = node.Element (node.Name.Namespace + "TIME-OFFSET")) != null)
			{
				if (TimeOffset.Value == null)
				{
					TimeOffset.SetNew(false);
				}
				TimeOffset.Value.ReadFromXml (element, ref atElement, protocol, true);
			}
			else {
				if (clearNonSplits && TimeOffset.Value != null)
				{
					TimeOffset.Clear ();
				}
			}
			if ((element = node.Element (node.Name.Namespace + "TIME-PERIOD")) != null)
			{
				if (TimePeriod.Value == null)
				{
					TimePeriod.SetNew(false);
				}
				TimePeriod.Value.ReadFromXml (element, ref atElement, protocol, true);
				return;
			}
			if (clearNonSplits && TimePeriod.Value != null)
			{
				TimePeriod.Clear ();
			}
		}


		/// <summary>
		/// Writes the content of this class to XML. If writeNonSplits
		/// is false, only the properties contained in splitKeyList are written.
		/// </summary>
		/// <param name="writer">The Xml writer. Use this writer to write the element contents.</param>
		/// <param name="autosarProjectFile">The AUTOSAR project file of the element to be written.
		///  (Used for indexing)</param>
		/// <param name="writeNonSplits">If false, only split properties will be written. Non-split
		///  properties which are specified in the splitKeyList will also be written.</param>
		/// <param name="splitKeyList">This list contains the (mehtod-indepent) keys of split AR objects
		///   which are to be written.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml (writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (TimeOffset.Value != null) {
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains (TimeOffset)) {
					writer.WriteStartElement ("TIME-OFFSET");
					TimeOffset.Value.WriteToXml (writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement ();
				}
			}
			if (TimePeriod.Value != null) {
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains (TimePeriod)) {
					writer.WriteStartElement ("TIME-PERIOD");
					TimePeriod.Value.WriteToXml (writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement ();
				}
			}
		}

		/// <summary>
		/// Must be implemented in order to clear out non-split
		/// properties when the referenced element is split.
		/// </summary>
		/// <param name="splitKeyList">The method-independent list of properties which are split</param>
		protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties (splitKeyList);
			if (!splitKeyList.Contains(TimeOffset)) {
				TimeOffset.Clear ();
			}
			if (!splitKeyList.Contains(TimePeriod)) {
				TimePeriod.Clear ();
			}
		}

		/// <summary>
		/// Must be implemented in order to look if the read
		/// element contains non-split children
		/// </summary>
		/// <param name="node">The node of the xml document</param>
		/// <param name="splitKeyList">A list of split keys</param>
		protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains ("TIME-OFFSET") && node.Element (node.Name.Namespace + "TIME-OFFSET") != null) {				return true;
			}
			if (!splitKeyList.Contains ("TIME-PERIOD") && node.Element (node.Name.Namespace + "TIME-PERIOD") != null) {				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Must be implemented in order to look if the read
		/// element contains non-split children
		/// </summary>
		/// <param name="splitKeyList">The key list of split containers or elements</param>
		protected override bool HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains (TimeOffset) && TimeOffset.Value != null) {
				return true;
			}
			if (!splitKeyList.Contains (TimePeriod) && TimePeriod.Value != null) {
				return true;
			}
			return false;
		}
	}
	
}
