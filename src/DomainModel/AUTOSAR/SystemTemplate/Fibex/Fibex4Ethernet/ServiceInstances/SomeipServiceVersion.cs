using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{

	#region Entity
    
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 496)]
	public class SomeipServiceVersion : ARObject, ISomeipServiceVersion
	{
        #region Properties
        [GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> majorVersionDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> minorVersionDescriptor;
		#endregion // Properties

		#region Constructors
		/// <summary>Constructor used by Framework.
		/// </summary>
        [GeneratedCode("AR", "")]
		public SomeipServiceVersion(BaseElement owner) : base(owner)
		{
		}

		/// <summary>
		/// Handles the ShallowCopy concept.
		/// </summary>
		/// <param name="source">Obligatory,  no description available,  from type>SomeipServiceVersion</param>
		/// <param name="newOwner">The element who will own the returned element</param>
		/// <param name="copyProtocol">The copy protocol.  Has information about what else should be copied</param>
        [GeneratedCode("AR", "")]
		protected SomeipServiceVersion(SomeipServiceVersion source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
			 base(source, newOwner, copyProtocol)
		{
		}
		#endregion //Constructors
		#region Methods

		#region Descriptor properties

		#region MajorVersion
        [GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> MajorVersion
		{
			get
			{
				majorVersionDescriptor = majorVersionDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!majorVersionDescriptor.IsInitialized)
				{
					majorVersionDescriptor.Initialize(this, MajorVersionStatic, true, false, null);
				}
                return majorVersionDescriptor;
			}
		}

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MajorVersionStatic => SomeipServiceVersionStatic.MajorVersion = SomeipServiceVersionStatic.MajorVersion ?? new PrimitiveDescriptorStatic("MajorVersion");
        #endregion // MajorVersion

		#region MinorVersion
        [GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> MinorVersion
		{
			get
			{
				minorVersionDescriptor = minorVersionDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!minorVersionDescriptor.IsInitialized)
				{
					minorVersionDescriptor.Initialize(this, MinorVersionStatic, true, false, null);
				}
                return minorVersionDescriptor;
			}
		}

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinorVersionStatic => SomeipServiceVersionStatic.MinorVersion = SomeipServiceVersionStatic.MinorVersion ?? new PrimitiveDescriptorStatic("MinorVersion");
        #endregion // MinorVersion

		#endregion //Descriptor properties
		#region Create methods

		/// <summary>
		/// Handles the ShallowCopy concept.
		/// </summary>
		/// <param name="newOwner">The element who will own the returned element</param>
		/// <param name="copyProtocol">The copy protocol.  Has information about what else should be copied</param>
		/// <returns>Copy of this instance</returns>
        [GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new SomeipServiceVersion(this, newOwner, copyProtocol);
		}

		#endregion //Create methods
		#region XML reader/writer

		/// <summary>
		/// Initialize element content from XML
		/// </summary>
		/// <param name="node">provides the XML element to read from</param>
		/// <param name="atElement">Position on which XML element to parse.</param>
		/// <param name="protocol">Offers further information about the different XML files</param>
		/// <param name="clearNonSplits">Defines whether values in a split have to be cleared before setting the value or not</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement element;
			element = node.Element(node.Name.Namespace + "MAJOR-VERSION");
			if (element != null)
			{
				this.MajorVersion.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.MajorVersion.Set(null);
			}

			element = node.Element(node.Name.Namespace + "MINOR-VERSION");
			if (element != null)
			{
				this.MinorVersion.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			}
			else if (clearNonSplits)
			{
				this.MinorVersion.Set(null);
			}
		}
		/// <summary>
		/// Write element content to XML
		/// </summary>
		/// <param name="writer">XML writer class instance needed to write the entity content</param>
		/// <param name="autosarProjectFile">File descriptor for the splittable element</param>
		/// <param name="writeNonSplits">Define if the non-splittable content of an element should be written or not</param>
		/// <param name="splitKeyList">List of descriptor names (full path names) for the splittable element attributes</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (this.MajorVersion.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("MAJOR-VERSION", this.MajorVersion.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			if (this.MinorVersion.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("MINOR-VERSION", this.MinorVersion.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
		}


		/// <summary>
		/// Clears the values that are not contained in the list of splittable descriptors.
		/// </summary>
		/// <param name="splitKeyList">List of descriptor names (full path names) for the splittable element attributes</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(MajorVersion))
			{
				this.MajorVersion.Set(null);
			}
			if (!splitKeyList.Contains(MinorVersion))
			{
				this.MinorVersion.Set(null);
			}
		}

		/// <summary>
		/// Checks, whether an element has non-split values or lists that need to be serialized.
		/// The splittable parts are stored in a list of header names.
		/// </summary>
		/// <param name="node">The node.</param>
		/// <param name="splitKeyList">List of splitable item header names.</param>
		/// <returns>Returns true, if non-split values or lists need to be serialized.</returns>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("MAJOR-VERSION") && node.Element(node.Name.Namespace + "MAJOR-VERSION") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("MINOR-VERSION") && node.Element(node.Name.Namespace + "MINOR-VERSION") != null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Checks, whether an element has non-split values or lists that need to be serialized.
		/// The splittable parts are stored in a list of descriptors.
		/// </summary>
		/// <param name="splitKeyList">List of splitable item descriptors.</param>
		/// <returns>Returns true, if non-split values or lists need to be serialized.</returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains(MajorVersion) && this.MajorVersion.Value.HasValue)
			{
				return true;
			}
			if (!splitKeyList.Contains(MinorVersion) && this.MinorVersion.Value.HasValue)
			{
				return true;
			}
			return false;
		}

		#endregion //XML reader/writer
		#endregion // Methods
	}

	#endregion //Entity



}
