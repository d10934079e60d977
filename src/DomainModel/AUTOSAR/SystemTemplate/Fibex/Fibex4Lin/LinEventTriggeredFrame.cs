namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	using System;
	using System.CodeDom.Compiler;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;
	using System.Collections.Generic;
	
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
	using System.Xml.Schema;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 187)]
	public class LinEventTriggeredFrame : LinFrame, ILinEventTriggeredFrame
	{
		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
		private ARPropertyDescriptor<ILinScheduleTable> collisionResolvingScheduleRefDescriptor = null;
		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
		private ARListDescriptor<ILinUnconditionalFrame> linUnconditionalFrameRefsDescriptor = null;

		/// <summary>
		///Auto generated description for ContextID
		/// </summary>
		[GeneratedCode("AR", "")]
		public LinEventTriggeredFrame(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		[GeneratedCode("AR", "")]
		static private string DefaultName => "LinEventTriggeredFrame";

		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		[GeneratedCode("AR", "")]
		public LinEventTriggeredFrame(string name, BaseElement owner) : base(name, owner)
		{
		}

		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		[GeneratedCode("AR", "")]
		protected LinEventTriggeredFrame(LinEventTriggeredFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<ILinScheduleTable> CollisionResolvingScheduleRef
		{
			get
			{
				collisionResolvingScheduleRefDescriptor = collisionResolvingScheduleRefDescriptor ?? new ARPropertyDescriptor<ILinScheduleTable>();

				if (!collisionResolvingScheduleRefDescriptor.IsInitialized)
				{
					collisionResolvingScheduleRefDescriptor.Initialize(this, CollisionResolvingScheduleRefStatic,true,false,false,false);
				}

				return collisionResolvingScheduleRefDescriptor;
			}
		}

		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CollisionResolvingScheduleRefStatic => LinEventTriggeredFrameStatic.CollisionResolvingScheduleRef = LinEventTriggeredFrameStatic.CollisionResolvingScheduleRef ?? new PropertyDescriptorStatic("CollisionResolvingScheduleRef");

		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		[GeneratedCode("AR", "")]
		public IARListDescriptor<ILinUnconditionalFrame> LinUnconditionalFrameRefs
		{
			get
			{
				linUnconditionalFrameRefsDescriptor = linUnconditionalFrameRefsDescriptor ?? new ARListDescriptor<ILinUnconditionalFrame>();

				if (!linUnconditionalFrameRefsDescriptor.IsInitialized)
				{
					linUnconditionalFrameRefsDescriptor.Initialize(this, LinUnconditionalFrameRefsStatic,true,(byte)0,(byte)255,false,false,false);
				}

				return linUnconditionalFrameRefsDescriptor;
			}
		}

		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic LinUnconditionalFrameRefsStatic => LinEventTriggeredFrameStatic.LinUnconditionalFrameRefs = LinEventTriggeredFrameStatic.LinUnconditionalFrameRefs ?? new ListDescriptorStatic("LinUnconditionalFrameRefs");

		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new LinEventTriggeredFrame(this,newOwner, copyProtocol);
		}
		
		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			 
			XElement childNode;
			if ((childNode = node.Element(node.Name.Namespace + "COLLISION-RESOLVING-SCHEDULE-REF")) != null)
			{
				string nodeText;
				string nodeScope;
				uint? nodeFollowUpSerialNumber;
				string nodeFollowUpLabel;
				CollisionResolvingScheduleRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out nodeText, out nodeScope, out nodeFollowUpSerialNumber, out nodeFollowUpLabel), nodeText, nodeScope, nodeFollowUpSerialNumber, nodeFollowUpLabel);
			} 
			else if (clearNonSplits && CollisionResolvingScheduleRef.Value != null)
			{
				CollisionResolvingScheduleRef.Clear();
			}

			if (clearNonSplits)
			{
				LinUnconditionalFrameRefs.Clear();
			}
			
			if ((childNode = node.Element(node.Name.Namespace + "LIN-UNCONDITIONAL-FRAME-REFS")) != null)
			{
				foreach (XElement item in childNode.Elements(childNode.Name.Namespace + "LIN-UNCONDITIONAL-FRAME-REF"))
				{
					string nodeText;
					string nodeScope;
					uint? nodeFollowUpSerialNumber;
					string nodeFollowUpLabel;
					LinUnconditionalFrameRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(item, out nodeText, out nodeScope, out nodeFollowUpSerialNumber, out nodeFollowUpLabel), nodeText, nodeScope, nodeFollowUpSerialNumber, nodeFollowUpLabel);
				}
			}			
		}

		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			splitKeyList = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(splitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			
			if (!string.IsNullOrEmpty(CollisionResolvingScheduleRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CollisionResolvingScheduleRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, CollisionResolvingScheduleRef.AUTOSARReference, "COLLISION-RESOLVING-SCHEDULE-REF");
				}
			}

			if (LinUnconditionalFrameRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(LinUnconditionalFrameRefs)))
				{
					writer.WriteStartElement("LIN-UNCONDITIONAL-FRAME-REFS");
					foreach (ObjectReferenceState exportedItem in LinUnconditionalFrameRefs.AUTOSARReferences)
					{	
						if (!string.IsNullOrEmpty(exportedItem.ExportInformation.Path))
						{
							XmlReaderHelper.WriteObjectReference(writer, exportedItem, "LIN-UNCONDITIONAL-FRAME-REF");
						}
					}
					writer.WriteEndElement();
				}
			}

		}
		
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			
			if (!splitKeyList.Contains(CollisionResolvingScheduleRef))
			{
				CollisionResolvingScheduleRef.Clear();
			}
			if (!splitKeyList.Contains(LinUnconditionalFrameRefs))
			{
				LinUnconditionalFrameRefs.Clear();
			}
		}

		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("COLLISION-RESOLVING-SCHEDULE-REF") && node.Element(node.Name.Namespace + "COLLISION-RESOLVING-SCHEDULE-REF") != null)
			{
				return true;
			}
			if (!splitKeyList.Contains("LIN-UNCONDITIONAL-FRAME-REFS"))
			{
				XElement childNode;
				if ((childNode = node.Element(node.Name.Namespace + "LIN-UNCONDITIONAL-FRAME-REFS")) != null)
				{
					return !childNode.IsEmpty; 
				}
			}
			return false;
		}
		
		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains(CollisionResolvingScheduleRef) && CollisionResolvingScheduleRef.Value != null)
			{
				return true;
			}
			if (!splitKeyList.Contains(LinUnconditionalFrameRefs) && LinUnconditionalFrameRefs.Any())
			{
				return true;
			}
			return false;	
		}
		
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string innerResult = string.Empty;
			var nodeChild = node.Element(node.Name.Namespace + "SHORT-NAME");
			var nodeValue = nodeChild?.Value;
			if(!string.IsNullOrEmpty(nodeValue))
			{
				innerResult = nodeValue;
			}
			nodeChild = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL");
			nodeValue = nodeChild?.Value;
			if(!string.IsNullOrEmpty(nodeValue))
			{
				innerResult = innerResult + "," + nodeValue;
			}
			return innerResult;
		}

		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		public override string SplitKey()
		{
			string innerResult = string.Empty;
			string nodeValue;
			if(!string.IsNullOrEmpty(nodeValue = ShortName.Value))
			{
				innerResult = nodeValue;
			}
			nodeValue = VariationPoint.Value?.ShortLabel.Value;
			if(!string.IsNullOrEmpty(nodeValue))
			{
				innerResult = innerResult + "," + nodeValue;
			}
			return innerResult;
		}
		
		/// <summary>
		/// Auto generated description for ContextID
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		/// <summary>
		/// Auto generated description for ContextID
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
	}
}
