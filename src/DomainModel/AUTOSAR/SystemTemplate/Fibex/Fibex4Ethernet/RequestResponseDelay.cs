namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

	/// <summary>
	/// Class RequestResponseDelay.
	/// </summary>
	/// <seealso cref="ARObject" />
	/// <seealso cref="IRequestResponseDelay" />
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 367)]
	public class RequestResponseDelay : ARObject, IRequestResponseDelay
	{
		/// <summary>
		/// The max value descriptor
		/// </summary>
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> maxValueDescriptor;

		/// <summary>
		/// The min value descriptor
		/// </summary>
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> minValueDescriptor;

		/// <summary>
		/// Initializes a new instance of the <see cref="RequestResponseDelay" /> class.
		/// </summary>
		/// <param name="owner">The owner.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public RequestResponseDelay(BaseElement owner) : base(owner)
		{
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="RequestResponseDelay" /> class from being created.
		/// This constructor is used by the copy mechanism. Does NOT create a valid object by itself.
		/// </summary>
		/// <param name="source">The source object.</param>
		/// <param name="newOwner">The owner.</param>
		/// <param name="copyProtocol">The copy protocol.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		protected RequestResponseDelay(RequestResponseDelay source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		#region Element properties

		/// <summary>
		/// The maximum value for the parameter that has can be configured for this protocol.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> MaxValue
		{
			get
			{
				this.maxValueDescriptor = this.maxValueDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!this.maxValueDescriptor.IsInitialized)
				{
					this.maxValueDescriptor.Initialize(this, MaxValueStatic);
				}

				return this.maxValueDescriptor;
			}
		}

		/// <summary>
		/// Gets the static descriptor for the attribute.
		/// </summary>
		/// <value>The static descriptor.</value>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxValueStatic
		{
			get
			{
				return RequestResponseDelayStatic.MaxValue ?? (RequestResponseDelayStatic.MaxValue = new PrimitiveDescriptorStatic("MaxValue"));
			}
		}


		/// <summary>
		/// The minimum value for the parameter that can be configured for this protocol.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> MinValue
		{
			get
			{
				this.minValueDescriptor = this.minValueDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!this.minValueDescriptor.IsInitialized)
				{
					this.minValueDescriptor.Initialize(this, MinValueStatic);
				}

				return this.minValueDescriptor;
			}
		}

		/// <summary>
		/// Gets the static descriptor for the attribute.
		/// </summary>
		/// <value>The static descriptor.</value>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MinValueStatic
		{
			get
			{
				return RequestResponseDelayStatic.MinValue ?? (RequestResponseDelayStatic.MinValue = new PrimitiveDescriptorStatic("MinValue"));
			}
		}

		#endregion

		#region IEntityInRootAutosar members

		#region ICloneableEntity Members

		/// <summary>
		/// Create an empty element in order to copy the content into it later.
		/// This is to avoid recursion problems when copying reference trees.
		/// </summary>
		/// <param name="newOwner">The newOwner for the new element.</param>
		/// <param name="copyProtocol">The copyProtocol that controls the copy depth.</param>
		/// <returns>A new element with the same type as self, but no content.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new RequestResponseDelay(this, newOwner, copyProtocol);
		}

		#endregion // ICloneableEntity Members

		#endregion // IEntityInRootAutosar members

		#region Xml Serializing

		/// <summary>
		/// Reads the content of this element from the given XElement node.
		/// </summary>
		/// <param name="node">The element node that contains the serialized values of this element.</param>
		/// <param name="atElement">The atElement is used to provide good error messages. With each call of this function, the value is incremented by one.</param>
		/// <param name="protocol">The protocol used by the XmlReader to resolve links</param>
		/// <param name="clearNonSplits">If TRUE then all non-splittable content of this element will be set to null.</param>
		public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement childNode;

			childNode = node.Element(node.Name.Namespace + "MAX-VALUE");
			if (childNode != null)
			{
				this.MaxValue.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
			}
			else
			{
				if (clearNonSplits)
				{
					this.MaxValue.Set(null);
				}
			}

			childNode = node.Element(node.Name.Namespace + "MIN-VALUE");
			if (childNode != null)
			{
				this.MinValue.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
			}
			else
			{
				if (clearNonSplits)
				{
					this.MinValue.Set(null);
				}
			}
		}	

		/// <summary>
		/// Writes the content of this element as Xml to the given argument writer.
		/// To create the surrounding element tag, the function WriteStartElementWithDefaultNamespaceAndFactoryPath should be used.
		/// To create the content use the writeToXML function of the child elements.
		/// </summary>
		/// <param name="writer">The XmlWriter to useto write the serialized element</param>
		/// <param name="autosarProjectFile">The IAutosarProjectFile that is the base file to write this element.</param>
		/// <param name="writeNonSplits">A bool to indicate whether non splittable elements should be written. True if a normal file is written, false if a split is written.</param>
		/// <param name="splitKeyList">The Elementdescriptors, which are splittable in the CalledByObject or from AUTOSAR.</param>
		[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (this.MaxValue.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("MAX-VALUE", XmlReaderHelper.GetCustomDoubleString(this.MaxValue.Value.Value));
			}

			if (this.MinValue.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("MIN-VALUE", XmlReaderHelper.GetCustomDoubleString(this.MinValue.Value.Value));
			}
		}

		/// <summary>
		/// Called when splits without key are existing. Then all non-splittable properties will be deleted.
		/// </summary>
		/// <param name="splitKeyList">The Elementdescriptors, which are splittable in the CalledByObject or from AUTOSAR.</param>
		[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.MaxValue))
			{
				this.MaxValue.Set(null);
			}

			if (!splitKeyList.Contains(this.MinValue))
			{
				this.MinValue.Set(null);
			}
		}

		/// <summary>
		/// Checks whether the node has any non-splittable elements. If so, some work has to be done with a non-split-model.
		/// </summary>
		/// <param name="node">XElement to check wether it has any non-splits or not.</param>
		/// <param name="splitKeyList">The Elementdescriptors, which are splittable in the CalledByObject or from AUTOSAR.</param>
		/// <returns><c>true</c> if node has non-splits, <c>false</c> otherwise.</returns>
		[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("MAX-VALUE") && node.Element(node.Name.Namespace + "MAX-VALUE") != null)
			{
				return true;
			}

			if (!splitKeyList.Contains("MIN-VALUE") && node.Element(node.Name.Namespace + "MIN-VALUE") != null)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Internal Method which is supposed to see, if the object in parameter has any non-splittables that have a value. HasNonSplits() shows, if the object has any non-splittables(independantly from the value that is set).
		/// </summary>
		/// <param name="splitKeyList">The Elementdescriptors, which are splittable in the CalledByObject or from AUTOSAR.</param>
		/// <returns>True if the Object has a value that is not allowed in a split with this key.</returns>
		[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if ((splitKeyList.Contains(this.MaxValue) == false) && this.MaxValue.Value != null)
			{
				return true;
			}

			if ((splitKeyList.Contains(this.MinValue) == false) && this.MinValue.Value != null)
			{
				return true;
			}

			return false;
		}

		#endregion
	}
}
