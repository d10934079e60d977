using System.Collections.Generic;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml;
using System.CodeDom.Compiler;
using System.Xml.Linq;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    [DataContract(IsReference = true)]
	[ContextID(101, 800, 151)]
	public class CanCommunicationControllerConditional : CanCommunicationControllerContent, ICanCommunicationControllerConditional 
	{
	    #region Constructor

		#region Default Constructor
		[GeneratedCode("AR", "")]
        public CanCommunicationControllerConditional(BaseElement owner)
			: base(owner)
		{	
		}
		#endregion //Default Constructor
		
		#region Copy Constructor
		[GeneratedCode("AR", "")]
        protected CanCommunicationControllerConditional(CanCommunicationControllerConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{	
		}
		#endregion //Copy Constructor
		#endregion

	    #region Attributes

	    #endregion
	    
        #region Elements

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

		[GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor ??= new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if (variationPointDescriptor.IsInitialized == false)
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this));
				}
				return variationPointDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				return CanCommunicationControllerConditionalStatic.VariationPoint ??= new PropertyDescriptorStatic(nameof(VariationPoint));
			}
		}
		#endregion //Elements
		
		#region Clone
        
        /// <summary>Creates a copy of this element for the given owner</summary>
		[GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new CanCommunicationControllerConditional(this, newOwner, copyProtocol);
		}
		#endregion

	    #region Read/Write
	    
	    /// <summary>Write to XML</summary>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			splitKeyList = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(splitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			//---- Elements -----
			if (VariationPoint.Value != null)
			{
				if (writeNonSplits || splitKeyList.Contains(VariationPoint))
				{
					writer.WriteStartElement("VARIATION-POINT");
					VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}
		/// <summary>Read all xml Elements contained in this AUTOSAR container.</summary>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement child;

			//---- Elements -----
			child = node.Element(node.Name.Namespace + "VARIATION-POINT");
			if (child != null)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew(false);
				}
				VariationPoint.Value.ReadFromXml(child, ref atElement, protocol);
			}
			else
			{
				if (clearNonSplits && VariationPoint.Value != null)
				{
					VariationPoint.Clear();
				}
			}

		}



		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(VariationPoint);

		}
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			
			if (splitKeyList.Contains(VariationPoint) == false)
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
			return
			!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null ||
			false;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return
			!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null ||
			false;
		}

		/// <summary>
		/// Parses the split key from the current XML node element
		/// </summary>
		/// <param name="node">Current XML node</param>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			return node
				.Element(node.Name.Namespace + "VARIATION-POINT")?
				.Element(node.Name.Namespace + "SHORT-LABEL")?
				.Value;
		}

		/// <summary>
		/// Gets the split key of this element
		/// </summary>
		public override string SplitKey()
		{
			return VariationPoint.Value?.ShortLabel.Value;

		}
		#endregion
		
		#region Common

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		#region Artifact Signature
        
        /// <summary>
        /// Returns a list of descriptors to all child node properties whose elements are explicitly writable in an Artifact.
        /// SplitKey's are considered optional and must be explicitly captured.
		/// </summary>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
		    
			if (VariationPoint.Value != null)
			{
				list.Add(VariationPoint.Value.ShortLabel);
			}
			return list;
		}

		#endregion
		
		#endregion
	}
}
