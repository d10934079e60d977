using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    /// <summary>
    /// AUTOSAR class IEEE1722TpAvConnection.
    /// 
    /// </summary>
	[System.Runtime.Serialization.DataContract(IsReference = true)]
	[torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101U, 800U, 702U)]
	public abstract class IEEE1722TpAvConnection : 
		IEEE1722TpConnection, 
		IIEEE1722TpAvConnection, 
		IIEEE1722TpConnection
	{
		#region Descriptors
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<double?> maxTransitTimeDescriptor;
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=System.Int32.MaxValue-3)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<IPduTriggering> sduRefsDescriptor;
		#endregion
		
		#region Constructors, Initialization and Destruction

		/// <summary>
        /// Used for IEEE1722TpAvConnection creation (by user) with default name.
        /// </summary>
        /// <param name="owner">Owner for element.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IEEE1722TpAvConnection(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) :
			this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, IEEE1722TpAvConnection.DefaultName, null), owner)
		{}
		
        /// <summary>
        /// Default name used for newly created IEEE1722TpAvConnection elements.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "IEEE1722TpAvConnection";
			}
		}

		/// <summary>
        /// Used for IEEE1722TpAvConnection creation.
        /// </summary>
        /// <param name="name">New element's name.</param>
        /// <param name="owner">Owner for element.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IEEE1722TpAvConnection(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) :
			base(name, owner)
		{}
		
        /// <summary>
        /// Used for copy creation.
        /// </summary>
        /// <param name="source">Element to copy.</param>
        /// <param name="newOwner">Owner for element.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		protected IEEE1722TpAvConnection(IEEE1722TpAvConnection source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) :
			base(source, newOwner, copyProtocol)
		{}
		#endregion
		#region Properties
		
        /// <summary>
        /// AUTOSAR element IEEE1722TpAvConnection children descriptors.
        /// 
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> MaxTransitTime
		{
			get
			{
				this.maxTransitTimeDescriptor = this.maxTransitTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (((BaseDescriptor)this.maxTransitTimeDescriptor).IsInitialized == false)
				{
					this.maxTransitTimeDescriptor.Initialize(this, MaxTransitTimeStatic, true /*isAttribute*/, false /*isReferenceValue*/, null); /* MaxTransitTime */
				}
				return this.maxTransitTimeDescriptor;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxTransitTimeStatic
		{
			get
			{
				return IEEE1722TpAvConnectionStatic.MaxTransitTime = IEEE1722TpAvConnectionStatic.MaxTransitTime ?? new PrimitiveDescriptorStatic("MaxTransitTime");
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IARListDescriptor<IPduTriggering> SduRefs
		{
			get
			{
				this.sduRefsDescriptor = this.sduRefsDescriptor ?? new ARListDescriptor<IPduTriggering>();
				if (((BaseDescriptor)this.sduRefsDescriptor).IsInitialized == false)
				{
					this.sduRefsDescriptor.Initialize(this, SduRefsStatic, true /*onlyReference*/, 0, Byte.MaxValue, false /*isOrdered*/, false /*allowsDuplicates*/, false /*isAggregation*/, null, null, null, null);
				}
				return this.sduRefsDescriptor;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IListDescriptorStatic SduRefsStatic
		{
			get
			{
				return IEEE1722TpAvConnectionStatic.SduRefs = IEEE1722TpAvConnectionStatic.SduRefs ?? new ListDescriptorStatic("SduRefs");
			}
		}
		#endregion

        /// <inheritdoc />
		public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
		{
		    base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			
		    System.Xml.Linq.XElement subNode;
		    if ((subNode = node.Element(node.Name.Namespace + "MAX-TRANSIT-TIME")) != null) {
		        this.MaxTransitTime.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(subNode, this));
		    } else if (clearNonSplits) {
		        this.MaxTransitTime.Set(null);
            }
			
		    if (clearNonSplits) {
		        this.SduRefs.Clear();
            }

		    if ((subNode = node.Element(node.Name.Namespace + "SDU-REFS")) != null) {
		        foreach (System.Xml.Linq.XElement item in subNode.Elements(subNode.Name.Namespace + "SDU-REF")) {
		            string ns;
		            string typeName;
		            uint? ver;
		            string xPath;
		            this.SduRefs.Add(
		                torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(item, out ns, out typeName, out ver, out xPath), ns, typeName, ver, xPath);
                }
            }
		}

		[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			
			if (this.MaxTransitTime.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("MAX-TRANSIT-TIME", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.MaxTransitTime.Value.Value));
			}
			
			if (this.SduRefs.AUTOSARReferences.Any()) {
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SduRefs))) {
					writer.WriteStartElement("SDU-REFS");
					foreach (torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ObjectReferenceState refItem in this.SduRefs.AUTOSARReferences) {
						if (!String.IsNullOrEmpty(refItem.ExportInformation.Path)) {
							torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, refItem, "SDU-REF");
						}
					}
					writer.WriteEndElement();
				}
			}
		}

		protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(MaxTransitTime)) {
				this.MaxTransitTime.Set(null);
			}
			if (!splitKeyList.Contains(SduRefs)) {
				this.SduRefs.Clear();
			}
		}

		protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList)) {
				return true;
			}
			
			if (!splitKeyList.Contains("MAX-TRANSIT-TIME") && node.Element(node.Name.Namespace + "MAX-TRANSIT-TIME") != null) {
				return true;
			}
			
			if (!splitKeyList.Contains("SDU-REFS")) {
				System.Xml.Linq.XElement x = node.Element(node.Name.Namespace + "SDU-REFS");
				if ((x != null)) {
					return !x.IsEmpty;
				}
			}
			return false;
		}

		protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList)) {
				return true;
			}
			
			if ((!splitKeyList.Contains(MaxTransitTime) && this.MaxTransitTime.Value.HasValue)) {
				return true;
			}
			
			if ((!splitKeyList.Contains(SduRefs) && this.SduRefs.Any())) {
				return true;
			}
			
			return false;
		}
	}
}
