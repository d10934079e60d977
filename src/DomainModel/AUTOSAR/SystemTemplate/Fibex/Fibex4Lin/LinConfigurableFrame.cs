using System;
using System.Xml;
using System.Xml.Linq;
using System.Globalization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 212)]
	public class LinConfigurableFrame: ARObject, ILinConfigurableFrame
	{
		#region Constructors

		[GeneratedCode("AR", "")]
		public LinConfigurableFrame(BaseElement owner) : base(owner)
		{
		}		
		
		[GeneratedCode("AR", "")]
		protected LinConfigurableFrame(LinConfigurableFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Attribute FrameRef

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ARPropertyDescriptor<LinConfigurableFrameSubtypes.IFrameRef> frameRefDescriptor;
		
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<LinConfigurableFrameSubtypes.IFrameRef> FrameRef 
		{
			get {
				frameRefDescriptor = frameRefDescriptor ?? 	new ARPropertyDescriptor<LinConfigurableFrameSubtypes.IFrameRef>();
			
				if (!(frameRefDescriptor.IsInitialized))
				{
					frameRefDescriptor.Initialize(this, FrameRefStatic, true, false, false, false, null, null);
				}
				return frameRefDescriptor;
			} 
		}
		
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic FrameRefStatic
		{
			get
			{
				IPropertyDescriptorStatic result = LinConfigurableFrameStatic.FrameRef;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("FrameRef");
					LinConfigurableFrameStatic.FrameRef = result;
				}
				return result;
			}
		}
		
	    #endregion

		#region Attribute MessageId

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> messageIdDescriptor;
		
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> MessageId 
		{
			get 
			{
				messageIdDescriptor = messageIdDescriptor ?? new PrimitiveDescriptor<uint?>();
			
				if (!(messageIdDescriptor.IsInitialized))
				{
					messageIdDescriptor.Initialize(this, MessageIdStatic, true, false, null);
				}
				return messageIdDescriptor;
			} 
		}
		
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MessageIdStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = LinConfigurableFrameStatic.MessageId;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("MessageId");
					LinConfigurableFrameStatic.MessageId = result;
				}
				return result;
			}
		}
		
	    #endregion

		#region Copy

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new LinConfigurableFrame(this, newOwner, copyProtocol);
		}
		#endregion

		#region Read/Write

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement xFrameRef;
			if((xFrameRef = node.Element(node.Name.Namespace + "FRAME-REF")) != null)
			{
				FrameRef.Set(XmlReaderHelper.ReadObjectReferenceContent(xFrameRef, out String path, out String dest, out uint? index, out String baseRef), path, dest, index, baseRef);
			}
			else if(clearNonSplits && FrameRef.Value != null)
			{
				FrameRef.Clear();
			}
			XElement xMessageId;
			if((xMessageId = node.Element(node.Name.Namespace + "MESSAGE-ID")) != null)
			{
				MessageId.Set(XmlReaderHelper.ReadCustomUInt(xMessageId, this));
			}
			else if (clearNonSplits)
			{
				MessageId.Set(null);
			}
		}
		
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!String.IsNullOrEmpty(FrameRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(FrameRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, FrameRef.AUTOSARReference, "FRAME-REF");
				}
			}
			if (MessageId.Value.HasValue & writeNonSplits)
			{
				writer.WriteElementString("MESSAGE-ID", MessageId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
		}
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if ((!(splitKeyList.Contains(FrameRef))))
			{
				FrameRef.Clear();
			}
			if ((!(splitKeyList.Contains(MessageId))))
			{
				MessageId.Set(null);
			}
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if ((!(splitKeyList.Contains("FRAME-REF"))) && node.Element(node.Name.Namespace + "FRAME-REF") != null)
			{
				return true;
			}
			if ((!(splitKeyList.Contains("MESSAGE-ID"))) && node.Element(node.Name.Namespace + "MESSAGE-ID") != null)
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
			if ((!(splitKeyList.Contains(FrameRef))) && FrameRef.Value != null)
			{
				return true;
			}
			if ((!(splitKeyList.Contains(MessageId))) && MessageId.Value != null)
			{
				return true;
			}
			return false;
		}

		#endregion
	}

	internal static class LinConfigurableFrameStatic
	{
		internal static IPropertyDescriptorStatic FrameRef { get; set; } = null;
		
		internal static IPrimitiveDescriptorStatic MessageId { get; set; } = null;
	}
}
