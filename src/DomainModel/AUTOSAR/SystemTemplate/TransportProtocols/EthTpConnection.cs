using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;			// used for serialization of entities
using System.IO;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	#region Class definition

	[ContextIDAttribute(101, 800, 463)]
	[DataContract(IsReference = true)]
	public class EthTpConnection : AUTOSAR.SystemTemplate.DiagnosticConnection.TpConnection, IEthTpConnection
	{
		#region Descriptor declarations
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ARListDescriptor<AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering> tpSduRefsDescriptor;
		
		#endregion

		#region Constructors
		

		[GeneratedCode("AR", "")]
		public EthTpConnection(BaseElement owner)
			: base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected EthTpConnection(EthTpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
		
		#endregion

		#region Properties

		[GeneratedCode("AR", "")]
		public IARListDescriptor<AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering> TpSduRefs
		{
			get
			{
				this.tpSduRefsDescriptor = 
					this.tpSduRefsDescriptor ?? 
					new ARListDescriptor<AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering>();
					
				if (!this.tpSduRefsDescriptor.IsInitialized)
				{
					this.tpSduRefsDescriptor.Initialize(
						this,
						TpSduRefsStatic,
						true,
						0,
						255,
						false,
						false,
						false,
						null,
						null,
						null,
						null);
				}
				
				return this.tpSduRefsDescriptor;
			}			
		}		

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpSduRefsStatic
		{
			get
			{
				IListDescriptorStatic descriptorStatic = EthTpConnectionStatic.TpSduRefs;
				if (descriptorStatic == null)
				{
					descriptorStatic = new ListDescriptorStatic("TpSduRefs");
					EthTpConnectionStatic.TpSduRefs = descriptorStatic;
				}
				
				return descriptorStatic;
			}			
		}		

		#endregion

		#region Element cloning

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new EthTpConnection(this, newOwner, copyProtocol);
		}

		
		#endregion

		#region Read from XML
			
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			// Read the properties of the base class
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			
			// Remove all references from the destination side.
			// As there are no nested elements necessary on the destination
			// the whole instance can be reworked.
			if (clearNonSplits)
			{
				this.TpSduRefs.Clear();
			}
			
			// Read the non containment autosar references of type TpSduRefs
			XElement tpSduRefsNode;
			if ((tpSduRefsNode = node.Element(node.Name.Namespace + "TP-SDU-REFS")) != null)
			{
				foreach (XElement tpSduRefsContent in tpSduRefsNode.Elements(tpSduRefsNode.Name.Namespace + "TP-SDU-REF"))
				{
					this.TpSduRefs.Add(
						XmlReaderHelper.ReadObjectReferenceContent(
							tpSduRefsContent,
							out string destRef,
							out string originalPath,
							out uint? index,
							out string semantics
						),
						destRef,
						originalPath,
						index,
						semantics
					);
				}
			}
		}


		
		#endregion

		#region Write to XML

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			// Write the XML content of the base class
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
		
			
			// Write non containment autosar references of type TpSduRefs
			if (this.TpSduRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TpSduRefs)))
				{
					writer.WriteStartElement("TP-SDU-REFS");
				
					foreach (ObjectReferenceState content in this.TpSduRefs.AUTOSARReferences)
					{
						if (!String.IsNullOrEmpty(content.ExportInformation.Path))
						{
							XmlReaderHelper.WriteObjectReference(writer, content, "TP-SDU-REF");
						}
					}
					
					writer.WriteEndElement();
				}
			}
			
			
		}
		
		
		#endregion

		#region Split/Join helpers
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			// Move up the non split properties
			base.InternalDeleteNonSplitProperties(splitKeyList);
			
			if (!splitKeyList.Contains(this.TpSduRefs))
			{
				this.TpSduRefs.Clear();
			}
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			// Move up the has non split properties of the base class
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
		
			if (!splitKeyList.Contains("TP-SDU-REFS"))
			{
				XElement tpSduRefsNode;
				if ((tpSduRefsNode = node.Element(node.Name.Namespace + "TP-SDU-REFS")) != null)
				{
					return !tpSduRefsNode.IsEmpty;
				}
			}
			
			return false;
		}
		
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			// Move up the has non split properties of the base class
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
		
			return
				!splitKeyList.Contains(this.TpSduRefs) && 
				this.TpSduRefs.Any();
		}		
		#endregion
	}
	#endregion
}
