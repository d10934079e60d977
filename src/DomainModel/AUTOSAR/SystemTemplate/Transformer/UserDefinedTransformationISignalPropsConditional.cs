using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 413)]
	public class UserDefinedTransformationISignalPropsConditional : UserDefinedTransformationISignalPropsContent, IUserDefinedTransformationISignalPropsConditional
	{
		/// <summary>
		/// Initializes a new instance of class UserDefinedTransformationISignalPropsConditional.
		/// </summary>
		[GeneratedCode("AR", "")]
		public UserDefinedTransformationISignalPropsConditional(BaseElement owner) : base(owner)
        {
		}

		[GeneratedCode("AR", "")]
		protected UserDefinedTransformationISignalPropsConditional(UserDefinedTransformationISignalPropsConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		
		#region VARIATION-POINT property
		
		/// <summary>
		/// Object to store the value of property VARIATION-POINT.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
		/// <summary>
		/// Descriptor of the VARIATION-POINT property.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
                {
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
				}
				return variationPointDescriptor;
			}
		}
		
		/// <summary>
		/// Meta information for property VARIATION-POINT (class <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.UserDefinedTransformationISignalPropsConditional">UserDefinedTransformationISignalPropsConditional</see>).
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				return UserDefinedTransformationISignalPropsConditionalStatic.VariationPoint ?? (UserDefinedTransformationISignalPropsConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
			}
		}
		#endregion

		#region Generic methods
		/// <summary>
		/// Creates a new instance of the UserDefinedTransformationISignalPropsConditional that can be moved to another <see cref="IAutosarProjectFile">AutosarProjectFile</see>.
		/// </summary>
		/// <param name="newOwner">Identifies the owner of the new element.</param>
		/// <param name="copyProtocol">Optional copy protocol.</param>
		/// <returns>The created instance.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new UserDefinedTransformationISignalPropsConditional(this, newOwner, copyProtocol);
		}
		
		/// <summary>
		/// Handles reading from XML.
		/// </summary>
		/// <param name="node">The current running XmlNode.</param>
		/// <param name="atElement">Indicates the counting of elements.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement childNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
			if (childNode != null)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew();
				}
				((ARObject) VariationPoint.Value).ReadFromXml(childNode, ref atElement, protocol);
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}
		
		/// <summary>
		/// Writes the UserDefinedTransformationISignalPropsConditional
		/// to the specified <see cref="IAutosarProjectFile"/>,
		/// <paramref name="autosarProjectFile"/>.
		/// </summary>
		/// <param name="writer">The xml writer.</param>
		/// <param name="autosarProjectFile">
		/// The <see cref="IAutosarProjectFile"/> to write this
		/// element to.
		/// </param>
		/// <param name="writeNonSplits">
		/// If <see langword="true"/> writes also non split properties and
		/// containers.
		/// </param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (VariationPoint.Value != null && (writeNonSplits || splitKeyList != null && splitKeyList.Contains(VariationPoint)))
			{
				writer.WriteStartElement("VARIATION-POINT");
				((IARObject) VariationPoint.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}
		}
		
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(VariationPoint);
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if(!splitKeyList.Contains(VariationPoint))
			{
				VariationPoint.Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			else if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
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
			else if (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null)
			{
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Parse a split key out of an XML node.
		/// </summary>
		/// <param name="owner">The owner of this class</param>
		/// <param name="node">The XML node to parse</param>
		/// <returns>The parsed split key</returns>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
		}
		
		/// <summary>
		/// Returns the split key of this object.
		/// </summary>
		/// <returns>The split key.</returns>
		public override string SplitKey()
		{
			return VariationPoint.Value?.ShortLabel.Value;
		}
		/// <summary>
		/// Internal counterpart of DeleteNonSplitProperties(). Is called on delete of non split properties.
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var splitKeyNotificationDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			
			if (VariationPoint.Value != null)
			{
				splitKeyNotificationDescriptors.Add(VariationPoint.Value.ShortLabel);
			}

			return splitKeyNotificationDescriptors;
		}
		#endregion
	}
}
