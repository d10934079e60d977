#region Namespace Imports

using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Collections.Generic;
using System.Linq;

#endregion  

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	#region Entity class: DataTransformationRefConditional

	public partial class DataTransformationRefConditional
	{
		#region Persistency

		/// <summary> 
		/// For internal use only.
		/// </summary>
		/// <param name="node">For internal use only.</param>
		/// <param name="atElement">For internal use only.</param>
		/// <param name="protocol">For internal use only.</param>
		/// <param name="clearNonSplits">For internal use only.</param>
		public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
		    clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
		    base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
		    var contentNode = node.Element(node.Name.Namespace + "DATA-TRANSFORMATION-REF");
		    if (contentNode != null)
		    {
		        string _absoluteReference;
		        string _dest;
		        uint? _size;
		        string _xsiType;
		        var arxmlObjectReference = XmlReaderHelper.ReadObjectReferenceContent(contentNode, out _absoluteReference, out _dest, out _size, out _xsiType);
		        DataTransformationRef.Set(arxmlObjectReference, _absoluteReference, _dest, _size, _xsiType);
		    }
		    else if (clearNonSplits && ((IPropertyDescriptor<IDataTransformation>)DataTransformationRef).Value != null)
		    {
		        ((IPropertyDescriptor<IDataTransformation>)DataTransformationRef).Clear();
		    }
		    contentNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
		    if (contentNode != null)
		    {
		        if (((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value == null)
		        {
		            VariationPoint.SetNew(false);
		        }
		        ((ARObject)((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value).ReadFromXml(contentNode, ref atElement, protocol, true);
		    }
		    else if (clearNonSplits && ((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value != null)
		    {
		        ((IPropertyDescriptor<IVariationPoint>)VariationPoint).Clear();
		    }
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="writer">For internal use only.</param>
		/// <param name="autosarProjectFile">For internal use only.</param>
		/// <param name="writeNonSplits">For internal use only.</param>
		/// <param name="splitKeyList">For internal use only.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
		    writeNonSplits = autosarProjectFile == null || ((IPropertyDescriptor<IAutosarProjectFile>)MainSplitCarrierRef).Value == autosarProjectFile || !IsSplitable ;
		    FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
		    base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
		    if (!string.IsNullOrEmpty(DataTransformationRef.AUTOSARReference.ExportInformation.Path))
		    {
		        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DataTransformationRef)))
		        {
		            XmlReaderHelper.WriteObjectReference(writer, DataTransformationRef.AUTOSARReference, "DATA-TRANSFORMATION-REF");
		        }
		    }
		    if (((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value != null)
		    {
		        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
		        {
		            writer.WriteStartElement("VARIATION-POINT");
		            ((IARObject)((IPropertyDescriptor<IVariationPoint>)VariationPoint).Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
		            writer.WriteEndElement();
		        }
		    }
		}  

		#endregion	
	} 
	
	#endregion
}
