using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	/// This meta-class represents the ability to assign dedicated transmission priorities
	/// to a port dependent on the traffic priority.
	/// 
	/// Tags: atp.Status=draft atp.recommendedPackage=CouplingPortTrafficClassAssignments
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 379)]
	public class CouplingPortTrafficClassAssignment : Referrable, ICouplingPortTrafficClassAssignment
	{
		#region Element fields
		/// <summary>
		/// Descriptor instance for property Prioritys of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveListDescriptor<uint> prioritysDescriptor;

		/// <summary>
		/// Descriptor instance for property TrafficClass of this element
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> trafficClassDescriptor;

		#endregion

		#region Constructor

		/// <summary>
		/// Creates a new instance of the CouplingPortTrafficClassAssignment class.
		/// </summary>
		/// <param name="owner">Element which owns this element</param>
		[GeneratedCode("AR", "")]
		public CouplingPortTrafficClassAssignment(BaseElement owner)
			:this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{ 
			get
			{
				return "CouplingPortTrafficClassAssignment";
			}
		}

		/// <summary>
		/// Creates a new instance of the CouplingPortTrafficClassAssignment class with a name.
		/// </summary>
		/// <param name="name">The name of the new element.</param>
		/// <param name="owner">The owner element of this element.</param>
		[GeneratedCode("AR", "")]
		public CouplingPortTrafficClassAssignment(string name, BaseElement owner)
			:base(name, owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the CouplingPortTrafficClassAssignment class as a copy of an existing element.
		/// </summary>
		/// <param name="source">The source element which is being copied.</param>
		/// <param name="newOwner">The new owner of the copied element. This can be null.</param>
		/// <param name="copyProtocol">Protocol which controls the copy procedure.</param>
		[GeneratedCode("AR", "")]
		protected CouplingPortTrafficClassAssignment(CouplingPortTrafficClassAssignment source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			:base((Referrable)source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Element properties
		/// <summary>
		/// If no traffic class is assigned via Class, the Traffic Class Priorities are used to
		/// assign valid transmission priorities to the port
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveListDescriptor<uint> Prioritys
		{
			get
			{
				prioritysDescriptor = prioritysDescriptor ?? new PrimitiveListDescriptor<uint>();
				if (!prioritysDescriptor.IsInitialized)
				{
					prioritysDescriptor.Initialize(this, PrioritysStatic, true, 0, 0x08, false);
				}
				return prioritysDescriptor;
			}
		}

		/// <summary>
		/// The static descriptor of property Prioritys
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic PrioritysStatic
		{
			get
			{
				var result = CouplingPortTrafficClassAssignmentStatic.Prioritys;
				if (result == null)
				{
					result = new PrimitiveListDescriptorStatic("Prioritys");
					CouplingPortTrafficClassAssignmentStatic.Prioritys = result;
				}
				return result;
			}
		}

		/// <summary>
		/// The traffic class assigned to the port.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> TrafficClass
		{
			get
			{
				trafficClassDescriptor = trafficClassDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!trafficClassDescriptor.IsInitialized)
				{
					trafficClassDescriptor.Initialize(this, TrafficClassStatic, true, false);
				}
				return trafficClassDescriptor;
			}
		}

		/// <summary>
		/// The static descriptor of property TrafficClass
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TrafficClassStatic
		{
			get
			{
				var result = CouplingPortTrafficClassAssignmentStatic.TrafficClass;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("TrafficClass");
					CouplingPortTrafficClassAssignmentStatic.TrafficClass = result;
				}
				return result;
			}
		}

		#endregion

		#region Copying

		/// <summary>
		/// Creates a new element of this type as a non-recursive shallow copy of a source element,
		/// according to the copy protocol.
		/// </summary>
		/// <param name="newOwner">The new owner of the copied element. This can be null.</param>
		/// <param name="copyProtocol">Protocol which controls the copy procedure.</param>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new CouplingPortTrafficClassAssignment(this, newOwner, copyProtocol);
		}

		#endregion

		#region De-Serialization
		/// <summary>
		/// Reads this element instance into the given parameters by using an XElement instance.
		/// </summary>
		/// <param name="node">Parameter to read out the element.</param>
		/// <param name="atElement">Amount of elements read from that node until this function was called.</param>
		/// <param name="protocol">Protocoll object to add up the element type, which has been read.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			if (clearNonSplits)
			{
				Prioritys.Clear();
			}

			XElement outerNode;
			if ((outerNode = node.Element(node.Name.Namespace + "PRIORITYS")) != null)
			{
				
				foreach (var innerNode in outerNode.Elements(outerNode.Name.Namespace + "PRIORITY"))
				{
					var readValue = XmlReaderHelper.ReadCustomUInt(innerNode, this);
					if (readValue != null)
					{
						this.Prioritys.Add(readValue.Value);
					}
				}
			}

			if ((outerNode = node.Element(node.Name.Namespace + "TRAFFIC-CLASS")) != null)
			{
				TrafficClass.Set(XmlReaderHelper.ReadCustomUInt(outerNode, this));
			}
			else if (clearNonSplits)
			{
				TrafficClass.Set(null);
			}
		}
		#endregion

		#region Serialization

		/// <summary>
		/// Writes this element instance as XML to the given XmlWriter.
		/// </summary>
		/// <param name="writer">The Xmlwriter the element is written to.</param>
		/// <param name="autosarProjectFile">The IAutosarProjectFile owning this element instance.</param>
		/// <param name="writeNonSplits">Is set when the property is not a member of the split key.</param>
		/// <param name="splitKeyList">The key list containing all split keys.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			// Property collection
			if ((this.Prioritys.Count > 0) & writeNonSplits)
			{
				writer.WriteStartElement("PRIORITYS");
				foreach (var elem in this.Prioritys)
				{
					writer.WriteElementString("PRIORITY", elem.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
				}
				writer.WriteEndElement();
			}

			if ((TrafficClass.Value != null) & writeNonSplits)
			{
				writer.WriteElementString("TRAFFIC-CLASS", TrafficClass.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		}
		#endregion

		#region Split-Merge

		/// <summary>
		/// This method is used to check, if an element is a specific split fragment.
		/// </summary>
		/// <param name="splitKeyList">A HashSet of IBaseDescriptors, which identify some non-split
		/// fragments (properties) of the element. This HashSet is used to determine specific fragments.</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(this.Prioritys))
			{
				this.Prioritys.Clear();
			}
			if (!splitKeyList.Contains(this.TrafficClass))
			{
				TrafficClass.Set(null);
			}
		}

		#endregion

		#region Split-Merge, Reading
		/// <summary>
		/// Checks if the read node list contains some more data than specified by the splitKeyList.
		/// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains("PRIORITYS"))
			{
				XElement outerNode = node.Element(node.Name.Namespace + "PRIORITYS");
				if ((outerNode != null) && !outerNode.IsEmpty)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains("TRAFFIC-CLASS"))
			{
				if (node.Element(node.Name.Namespace + "TRAFFIC-CLASS") != null)
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Checks if the element contains some more data than specified by the splitKeyList.
		/// </summary>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains(this.Prioritys) && 
				this.Prioritys.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(this.TrafficClass) && 
				(TrafficClass.Value != null))
			{
				return true;
			}
					
			return false;
		}
		#endregion

	}
}
