using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
	[ContextIDAttribute(101, 800, 206)]
	[DataContract(IsReference = true)]
	public class TtcanCommunicationControllerConditional : TtcanCommunicationControllerContent, DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationControllerConditional
	{
		/// <summary>
		/// Field for the 'VariationPoint' descriptor and the according 'Value'.
		/// </summary>
		[DataMember(IsRequired = false, EmitDefaultValue = false)]
		[GeneratedCode("AR", "")]
		private CreateablePropertyDescriptor<IVariationPoint, DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
		/// <summary>
		/// Constructor taking the 'owner'.
		/// </summary>
		[GeneratedCode("AR", "")]
		public TtcanCommunicationControllerConditional(BaseElement owner) : base(owner)
		{
		}
		/// <summary>
		/// Constructor for internal use in case of 'CreateElementForCopy'.
		/// </summary>
		[GeneratedCode("AR", "")]
		protected TtcanCommunicationControllerConditional(TtcanCommunicationControllerConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		/// <summary>
		/// Gets the descriptor for the property <see cref="VariationPoint" />.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint(this), true, false, (Func<ElementCheckResult>)null, (Func<ElementCheckResult>)null);
				}
				return variationPointDescriptor;
			}
		}
		/// <summary>
		/// Static access to the descriptor for the VariationPoint property.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				IPropertyDescriptorStatic descriptorStatic = TtcanCommunicationControllerConditionalStatic.VariationPoint;
				if (descriptorStatic == null)
				{
					descriptorStatic = new PropertyDescriptorStatic("VariationPoint");
					TtcanCommunicationControllerConditionalStatic.VariationPoint = descriptorStatic;
				}
				return descriptorStatic;
			}
		}
		/// <summary>
		/// Creates a new instance of this element, which will be used for copying. As copying is automatically implemented for all properties, this
		/// factory method must be implemented for composite elements.
		/// </summary>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TtcanCommunicationControllerConditional(this, newOwner, copyProtocol);
		}
		/// <summary>
		/// Reading the properties of this element from the specified XElement.
		/// </summary>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement xchild;
			if ((xchild = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew(configure: false);
				}
				((ARObject)VariationPoint.Value).ReadFromXml(xchild, ref atElement, protocol, true);
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}
		/// <summary>
		/// Writing the properties of this element to the specified XmlWriter.
		/// </summary>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = ((autosarProjectFile == null) || (MainSplitCarrierRef.Value == (IAutosarProjectFile)autosarProjectFile) || !IsSplitable);
			splitKeyList = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(splitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (VariationPoint.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint))))
			{
				writer.WriteStartElement("VARIATION-POINT");
				((IARObject)VariationPoint.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}
		}
		/// <summary>
		/// Fills a list with split keys.
		/// </summary>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(VariationPoint);
		}
		/// <summary>
		/// Deletes all non split properties.
		/// </summary>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(VariationPoint))
			{
				VariationPoint.Clear();
			}
		}
		/// <summary>
		/// Checks list for non splits.
		/// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
		}
		/// <summary>
		/// Checks list for non splits.
		/// </summary>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null);
		}
		/// <summary>
		/// Parsing this split key from the specified XElement node for the identification of the child in the list.
		/// </summary>
		public static string ParseSplitKey(DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, XElement node)
		{
			return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
		}
		/// <summary>
		/// Returns the split key of this object for the identification in the list.
		/// </summary>
		public override string SplitKey()
		{
			return VariationPoint.Value?.ShortLabel.Value;
		}
		/// <summary>
		/// Deletes all non split properties of the subElements.
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
		}
		/// <summary>
		/// Returns a list of all readable <see cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor" /> instances that reference a element that has to implement <see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.INamedAutosarObject" />.
		/// </summary>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> retVal = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				retVal.Add(VariationPoint.Value.ShortLabel);
			}
			return retVal;
		}
	}
}
