using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Specialized;
using System.Collections;
using System.Runtime.Serialization;
using FoundationAttributes = torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using Descriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using Docu = torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using General = torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using GeneralStructure = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using RolesAndRightsRefConditionalSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using LifeCyclesRefConditionalSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using SpecialData = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using ViewMapSet = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using Fibex = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using FibexRefConditionalSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using MultiLanguageDocuementationConditionalSubTypes = torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using CanTpConfigurationRefConditionalSubTypes = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using EcucReferenceValueConditionalSubTypes = torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using DocumentationContextSubTypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using CollectionSubTypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using Flatmap = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using UploadableSwPackage = torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using EvaluatedVariantSetSubTypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using ArtifactLocatorSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using SoftwareCluster = torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
#region Interfaces
	/// <summary>
	/// An element of this type describes the single communication parameters of a Flexray TP channel.
	/// </summary>
	public partial interface IFlexrayTpConfig : TransportProtocols.ITpConfig, Fibex.FibexCore.IFibexElement
	{
	}
#endregion Interfaces

#region Class
	/// <summary>
	/// An element of this type describes the single communication parameters of a Flexray TP channel.
	/// </summary>
	[DataContract(IsReference = true)]
	[FoundationAttributes.ContextIDAttribute(101, 800, 267)]
	public class FlexrayTpConfig : TransportProtocols.TpConfig, TransportProtocols.IFlexrayTpConfig
	{
		#region Collections
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<TransportProtocols.IFlexrayTpPduPool, TransportProtocols.FlexrayTpPduPool> pduPoolsDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<TransportProtocols.ITpAddress, TransportProtocols.TpAddress> tpAddresssDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<TransportProtocols.IFlexrayTpConnection, TransportProtocols.FlexrayTpConnection> tpConnectionsDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<TransportProtocols.IFlexrayTpConnectionControl, TransportProtocols.FlexrayTpConnectionControl> tpConnectionControlsDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<TransportProtocols.IFlexrayTpEcu, TransportProtocols.FlexrayTpEcu> tpEcusDescriptor;
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<TransportProtocols.IFlexrayTpNode, TransportProtocols.FlexrayTpNode> tpNodesDescriptor;
		#endregion Collections

		#region Constructors

		/// <summary>
		/// Default constructor that calls the constructor with owner only
		/// </summary>
		[GeneratedCode("AR", "")]
		public FlexrayTpConfig(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) {}
		[GeneratedCode("AR", "")]
		private static string DefaultName{get{return "FlexrayTpConfig";}}

		/// <summary>
		/// This default constructor sets the reference to the owner element but not double linking.
		/// </summary>
		[GeneratedCode("AR", "")]
		public FlexrayTpConfig(string name, BaseElement owner) : base(name, owner) {}
		/// <summary>
		/// copy constructor
		/// </summary>
		/// <param name="source">the source instance of FlexrayTpConfig</param>
		[GeneratedCode("AR", "")]
		protected FlexrayTpConfig(FlexrayTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		#endregion Constructors

		#region AUTOSAR element accessors
		/// <summary>
		/// This list descriptor contains instances of type FlexrayTpPduPool.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<TransportProtocols.IFlexrayTpPduPool> PduPools
		{
			get
			{
				pduPoolsDescriptor = pduPoolsDescriptor ?? new CreateableListDescriptor<TransportProtocols.IFlexrayTpPduPool, TransportProtocols.FlexrayTpPduPool>();
				if ( !pduPoolsDescriptor.IsInitialized )
				{
					pduPoolsDescriptor.Initialize(this, PduPoolsStatic,
						() => new TransportProtocols.FlexrayTpPduPool(ElementNameHelper.CreateNewDefaultName(this, "PduPool"), this));
				}
				return pduPoolsDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic PduPoolsStatic
		{
			get
			{
				var tmp = FlexrayTpConfigStatic.PduPools;
				if(tmp == null)
				{
					tmp = new ListDescriptorStatic("PduPools");
					FlexrayTpConfigStatic.PduPools = tmp;
				}
				return tmp;
			}
		}
		/// <summary>
		/// This list descriptor contains instances of type TpAddress.
		/// 
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<TransportProtocols.ITpAddress> TpAddresss
		{
			get
			{
				tpAddresssDescriptor = tpAddresssDescriptor ?? new CreateableListDescriptor<TransportProtocols.ITpAddress, TransportProtocols.TpAddress>();
				if ( !tpAddresssDescriptor.IsInitialized )
				{
					tpAddresssDescriptor.Initialize(this, TpAddresssStatic,
						() => new TransportProtocols.TpAddress(ElementNameHelper.CreateNewDefaultName(this, "TpAddress"), this));
				}
				return tpAddresssDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpAddresssStatic
		{
			get
			{
				var tmp = FlexrayTpConfigStatic.TpAddresss;
				if(tmp == null)
				{
					tmp = new ListDescriptorStatic("TpAddresss");
					FlexrayTpConfigStatic.TpAddresss = tmp;
				}
				return tmp;
			}
		}
		/// <summary>
		/// This list descriptor contains instances of type FlexrayTpConnection.
		/// 
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<TransportProtocols.IFlexrayTpConnection> TpConnections
		{
			get
			{
				tpConnectionsDescriptor = tpConnectionsDescriptor ?? new CreateableListDescriptor<TransportProtocols.IFlexrayTpConnection, TransportProtocols.FlexrayTpConnection>();
				if ( !tpConnectionsDescriptor.IsInitialized )
				{
					tpConnectionsDescriptor.Initialize(this, TpConnectionsStatic,
						() => new TransportProtocols.FlexrayTpConnection(this));
				}
				return tpConnectionsDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpConnectionsStatic
		{
			get
			{
				var tmp = FlexrayTpConfigStatic.TpConnections;
				if(tmp == null)
				{
					tmp = new ListDescriptorStatic("TpConnections");
					FlexrayTpConfigStatic.TpConnections = tmp;
				}
				return tmp;
			}
		}
		/// <summary>
		/// This list descriptor contains instances of type FlexrayTpConnectionControl.
		/// 
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<TransportProtocols.IFlexrayTpConnectionControl> TpConnectionControls
		{
			get
			{
				tpConnectionControlsDescriptor = tpConnectionControlsDescriptor ?? new CreateableListDescriptor<TransportProtocols.IFlexrayTpConnectionControl, TransportProtocols.FlexrayTpConnectionControl>();
				if ( !tpConnectionControlsDescriptor.IsInitialized )
				{
					tpConnectionControlsDescriptor.Initialize(this, TpConnectionControlsStatic,
						() => new TransportProtocols.FlexrayTpConnectionControl(ElementNameHelper.CreateNewDefaultName(this, "TpConnectionControl"), this));
				}
				return tpConnectionControlsDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpConnectionControlsStatic
		{
			get
			{
				var tmp = FlexrayTpConfigStatic.TpConnectionControls;
				if(tmp == null)
				{
					tmp = new ListDescriptorStatic("TpConnectionControls");
					FlexrayTpConfigStatic.TpConnectionControls = tmp;
				}
				return tmp;
			}
		}
		/// <summary>
		/// This list descriptor contains instances of type FlexrayTpEcu.
		/// 
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<TransportProtocols.IFlexrayTpEcu> TpEcus
		{
			get
			{
				tpEcusDescriptor = tpEcusDescriptor ?? new CreateableListDescriptor<TransportProtocols.IFlexrayTpEcu, TransportProtocols.FlexrayTpEcu>();
				if ( !tpEcusDescriptor.IsInitialized )
				{
					tpEcusDescriptor.Initialize(this, TpEcusStatic,
						() => new TransportProtocols.FlexrayTpEcu(this));
				}
				return tpEcusDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpEcusStatic
		{
			get
			{
				var tmp = FlexrayTpConfigStatic.TpEcus;
				if(tmp == null)
				{
					tmp = new ListDescriptorStatic("TpEcus");
					FlexrayTpConfigStatic.TpEcus = tmp;
				}
				return tmp;
			}
		}
		/// <summary>
		/// This list descriptor contains instances of type FlexrayTpNode.
		/// 
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<TransportProtocols.IFlexrayTpNode> TpNodes
		{
			get
			{
				tpNodesDescriptor = tpNodesDescriptor ?? new CreateableListDescriptor<TransportProtocols.IFlexrayTpNode, TransportProtocols.FlexrayTpNode>();
				if ( !tpNodesDescriptor.IsInitialized )
				{
					tpNodesDescriptor.Initialize(this, TpNodesStatic,
						() => new TransportProtocols.FlexrayTpNode(ElementNameHelper.CreateNewDefaultName(this, "TpNode"), this));
				}
				return tpNodesDescriptor;
			}
		}
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpNodesStatic
		{
			get
			{
				var tmp = FlexrayTpConfigStatic.TpNodes;
				if(tmp == null)
				{
					tmp = new ListDescriptorStatic("TpNodes");
					FlexrayTpConfigStatic.TpNodes = tmp;
				}
				return tmp;
			}
		}
		#endregion AUTOSAR element accessors

		public override IEnumerable<ISplittable> GetSplittables()
		{
			if(IsSplitable)
			{
			foreach(var splittable in base.GetSplittables())
			{
				yield return splittable;
			}
			foreach(var en in PduPools)
			{
				yield return (ISplittable)en;
			}
			foreach(var en in TpAddresss)
			{
				yield return (ISplittable)en;
			}
			foreach(var en in TpConnections)
			{
				yield return (ISplittable)en;
			}
			foreach(var en in TpConnectionControls)
			{
				yield return (ISplittable)en;
			}
			foreach(var en in TpEcus)
			{
				yield return (ISplittable)en;
			}
			foreach(var en in TpNodes)
			{
				yield return (ISplittable)en;
			}
			}
		}

		/// <summary>
		/// This method makes a copy for this instance.
		/// </summary>
		/// <returns> A copy for this instance is made and returned.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new FlexrayTpConfig(this, newOwner, copyProtocol);
		}

		#region Xml read/write
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
			// This is the main split
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			#region Read this class
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
XElement xSplitContainer;
			#endregion
			#region PduPools
			if ((xSplitContainer = node.Element(node.Name.Namespace + "PDU-POOLS")) != null)
			{
				var dict = ReferrablesDictionary.InitializeSplittable(PduPools);
				var pos = 0;
				foreach (var xSplitNode in xSplitContainer.Elements(xSplitContainer.Name.Namespace + "FLEXRAY-TP-PDU-POOL"))
				{
					var key = TransportProtocols.FlexrayTpPduPool.ParseSplitKey(this, xSplitNode);
					int orgPos = 0; var split = (GeneralStructure.ARObject)dict.TryGetByKey(key, ref orgPos);
					if (split == null)
					{
						split = (GeneralStructure.ARObject) PduPools.AddNew();
					(split as GeneralStructure.IIdentifiable).Uuid.Set(null);
						dict.AddSplittable((ISplitCarrier)split);
					}
					split.TouchedByXmlRead=true;
				
					split.ReadFromXml(xSplitNode, ref atElement, protocol, true);
					if (!PduPools.IsDefaultSorting && pos != orgPos)
					{
						if(PduPools.TryMove((TransportProtocols.FlexrayTpPduPool)split, pos))
							dict.Move(orgPos, pos);
					}
					pos++;
				}
			}
			// When writing a split, all user properties must be reset. During an import process, they must be deleted.
			if (protocol.ImportMode() || !IsSplitable) XmlReaderHelper.DeleteUntouched(PduPools);
			#endregion PduPools
			#region TpAddresss
			if ((xSplitContainer = node.Element(node.Name.Namespace + "TP-ADDRESSS")) != null)
			{
				var dict = ReferrablesDictionary.InitializeSplittable(TpAddresss);
				var pos = 0;
				foreach (var xSplitNode in xSplitContainer.Elements(xSplitContainer.Name.Namespace + "TP-ADDRESS"))
				{
					var key = TransportProtocols.TpAddress.ParseSplitKey(this, xSplitNode);
					int orgPos = 0; var split = (GeneralStructure.ARObject)dict.TryGetByKey(key, ref orgPos);
					if (split == null)
					{
						split = (GeneralStructure.ARObject) TpAddresss.AddNew();
					(split as GeneralStructure.IIdentifiable).Uuid.Set(null);
						dict.AddSplittable((ISplitCarrier)split);
					}
					split.TouchedByXmlRead=true;
				
					split.ReadFromXml(xSplitNode, ref atElement, protocol, true);
					if (!TpAddresss.IsDefaultSorting && pos != orgPos)
					{
						if(TpAddresss.TryMove((TransportProtocols.TpAddress)split, pos))
							dict.Move(orgPos, pos);
					}
					pos++;
				}
			}
			// When writing a split, all user properties must be reset. During an import process, they must be deleted.
			if (protocol.ImportMode() || !IsSplitable) XmlReaderHelper.DeleteUntouched(TpAddresss);
			#endregion TpAddresss
			#region TpConnections
			if ((xSplitContainer = node.Element(node.Name.Namespace + "TP-CONNECTIONS")) != null)
			{
				var dict = ReferrablesDictionary.InitializeSplittable(TpConnections);
				var pos = 0;
				foreach (var xSplitNode in xSplitContainer.Elements(xSplitContainer.Name.Namespace + "FLEXRAY-TP-CONNECTION"))
				{
					var key = TransportProtocols.FlexrayTpConnection.ParseSplitKey(this, xSplitNode);
					int orgPos = 0; var split = (GeneralStructure.ARObject)dict.TryGetByKey(key, ref orgPos);
					if (split == null)
					{
						split = (GeneralStructure.ARObject) TpConnections.AddNew();
						dict.AddSplittable((ISplitCarrier)split);
					}
					split.TouchedByXmlRead=true;
				
					split.ReadFromXml(xSplitNode, ref atElement, protocol, true);
					if (!TpConnections.IsDefaultSorting && pos != orgPos)
					{
						if(TpConnections.TryMove((TransportProtocols.FlexrayTpConnection)split, pos))
							dict.Move(orgPos, pos);
					}
					pos++;
				}
			}
			// When writing a split, all user properties must be reset. During an import process, they must be deleted.
			if (protocol.ImportMode() || !IsSplitable) XmlReaderHelper.DeleteUntouched(TpConnections);
			#endregion TpConnections
			#region TpConnectionControls
			if ((xSplitContainer = node.Element(node.Name.Namespace + "TP-CONNECTION-CONTROLS")) != null)
			{
				var dict = ReferrablesDictionary.InitializeSplittable(TpConnectionControls);
				var pos = 0;
				foreach (var xSplitNode in xSplitContainer.Elements(xSplitContainer.Name.Namespace + "FLEXRAY-TP-CONNECTION-CONTROL"))
				{
					var key = TransportProtocols.FlexrayTpConnectionControl.ParseSplitKey(this, xSplitNode);
					int orgPos = 0; var split = (GeneralStructure.ARObject)dict.TryGetByKey(key, ref orgPos);
					if (split == null)
					{
						split = (GeneralStructure.ARObject) TpConnectionControls.AddNew();
					(split as GeneralStructure.IIdentifiable).Uuid.Set(null);
						dict.AddSplittable((ISplitCarrier)split);
					}
					split.TouchedByXmlRead=true;
				
					split.ReadFromXml(xSplitNode, ref atElement, protocol, true);
					if (!TpConnectionControls.IsDefaultSorting && pos != orgPos)
					{
						if(TpConnectionControls.TryMove((TransportProtocols.FlexrayTpConnectionControl)split, pos))
							dict.Move(orgPos, pos);
					}
					pos++;
				}
			}
			// When writing a split, all user properties must be reset. During an import process, they must be deleted.
			if (protocol.ImportMode() || !IsSplitable) XmlReaderHelper.DeleteUntouched(TpConnectionControls);
			#endregion TpConnectionControls
			#region TpEcus
			if ((xSplitContainer = node.Element(node.Name.Namespace + "TP-ECUS")) != null)
			{
				var dict = ReferrablesDictionary.InitializeSplittable(TpEcus);
				var pos = 0;
				foreach (var xSplitNode in xSplitContainer.Elements(xSplitContainer.Name.Namespace + "FLEXRAY-TP-ECU"))
				{
					var key = TransportProtocols.FlexrayTpEcu.ParseSplitKey(this, xSplitNode);
					int orgPos = 0; var split = (GeneralStructure.ARObject)dict.TryGetByKey(key, ref orgPos);
					if (split == null)
					{
						split = (GeneralStructure.ARObject) TpEcus.AddNew();
						dict.AddSplittable((ISplitCarrier)split);
					}
					split.TouchedByXmlRead=true;
				
					split.ReadFromXml(xSplitNode, ref atElement, protocol, true);
					if (!TpEcus.IsDefaultSorting && pos != orgPos)
					{
						if(TpEcus.TryMove((TransportProtocols.FlexrayTpEcu)split, pos))
							dict.Move(orgPos, pos);
					}
					pos++;
				}
			}
			// When writing a split, all user properties must be reset. During an import process, they must be deleted.
			if (protocol.ImportMode() || !IsSplitable) XmlReaderHelper.DeleteUntouched(TpEcus);
			#endregion TpEcus
			#region TpNodes
			if ((xSplitContainer = node.Element(node.Name.Namespace + "TP-NODES")) != null)
			{
				var dict = ReferrablesDictionary.InitializeSplittable(TpNodes);
				var pos = 0;
				foreach (var xSplitNode in xSplitContainer.Elements(xSplitContainer.Name.Namespace + "FLEXRAY-TP-NODE"))
				{
					var key = TransportProtocols.FlexrayTpNode.ParseSplitKey(this, xSplitNode);
					int orgPos = 0; var split = (GeneralStructure.ARObject)dict.TryGetByKey(key, ref orgPos);
					if (split == null)
					{
						split = (GeneralStructure.ARObject) TpNodes.AddNew();
					(split as GeneralStructure.IIdentifiable).Uuid.Set(null);
						dict.AddSplittable((ISplitCarrier)split);
					}
					split.TouchedByXmlRead=true;
				
					split.ReadFromXml(xSplitNode, ref atElement, protocol, true);
					if (!TpNodes.IsDefaultSorting && pos != orgPos)
					{
						if(TpNodes.TryMove((TransportProtocols.FlexrayTpNode)split, pos))
							dict.Move(orgPos, pos);
					}
					pos++;
				}
			}
			// When writing a split, all user properties must be reset. During an import process, they must be deleted.
			if (protocol.ImportMode() || !IsSplitable) XmlReaderHelper.DeleteUntouched(TpNodes);
			#endregion TpNodes
		}
		/// <summary>
		/// Overridden ARObject.WriteToXml()
		/// </summary>
		/// <param name="writer">the XmlWriter into which this instance is serialized</param>
		/// <param name="autosarProjectFile">Reference to an IAutosarProjectFile. If not null, then only those parts are serialized that are contained in the file</param>
		/// <param name="writeNonSplits">Flag indicating whether non split parts should be serialized. Non split means that no ISplitCarrier is involved</param>
		/// <param name="splitKeyList">A list of SplitKeys to be serialized. Else null (implies serialization of all sub elements)</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList = null)
		{
		writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable);
		FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
		base.WriteToXml(writer, autosarProjectFile,writeNonSplits, splitKeyList);
			// Write elements into "PDU-POOLS" node
			if (PduPools.Count > 0 && (!IsSplitable || autosarProjectFile == null || PduPools.Any(i_ => ((ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile))))
			{
				writer.WriteStartElement("PDU-POOLS");
				foreach (var el in PduPools)
				{
					if (IsSplitable && autosarProjectFile != null && !((ISplittable)el).BelongsToAutosarProjectFile(autosarProjectFile))
						continue;
					writer.WriteStartElement("FLEXRAY-TP-PDU-POOL");
					el.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement(); //Collection
			}
			// Write elements into "TP-ADDRESSS" node
			if (TpAddresss.Count > 0 && (!IsSplitable || autosarProjectFile == null || TpAddresss.Any(i_ => ((ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile))))
			{
				writer.WriteStartElement("TP-ADDRESSS");
				foreach (var el in TpAddresss)
				{
					if (IsSplitable && autosarProjectFile != null && !((ISplittable)el).BelongsToAutosarProjectFile(autosarProjectFile))
						continue;
					writer.WriteStartElement("TP-ADDRESS");
					el.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement(); //Collection
			}
			// Write elements into "TP-CONNECTIONS" node
			if (TpConnections.Count > 0 && (!IsSplitable || autosarProjectFile == null || TpConnections.Any(i_ => ((ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile))))
			{
				writer.WriteStartElement("TP-CONNECTIONS");
				foreach (var el in TpConnections)
				{
					if (IsSplitable && autosarProjectFile != null && !((ISplittable)el).BelongsToAutosarProjectFile(autosarProjectFile))
						continue;
					writer.WriteStartElement("FLEXRAY-TP-CONNECTION");
					el.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement(); //Collection
			}
			// Write elements into "TP-CONNECTION-CONTROLS" node
			if (TpConnectionControls.Count > 0 && (!IsSplitable || autosarProjectFile == null || TpConnectionControls.Any(i_ => ((ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile))))
			{
				writer.WriteStartElement("TP-CONNECTION-CONTROLS");
				foreach (var el in TpConnectionControls)
				{
					if (IsSplitable && autosarProjectFile != null && !((ISplittable)el).BelongsToAutosarProjectFile(autosarProjectFile))
						continue;
					writer.WriteStartElement("FLEXRAY-TP-CONNECTION-CONTROL");
					el.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement(); //Collection
			}
			// Write elements into "TP-ECUS" node
			if (TpEcus.Count > 0 && (!IsSplitable || autosarProjectFile == null || TpEcus.Any(i_ => ((ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile))))
			{
				writer.WriteStartElement("TP-ECUS");
				foreach (var el in TpEcus)
				{
					if (IsSplitable && autosarProjectFile != null && !((ISplittable)el).BelongsToAutosarProjectFile(autosarProjectFile))
						continue;
					writer.WriteStartElement("FLEXRAY-TP-ECU");
					el.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement(); //Collection
			}
			// Write elements into "TP-NODES" node
			if (TpNodes.Count > 0 && (!IsSplitable || autosarProjectFile == null || TpNodes.Any(i_ => ((ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile))))
			{
				writer.WriteStartElement("TP-NODES");
				foreach (var el in TpNodes)
				{
					if (IsSplitable && autosarProjectFile != null && !((ISplittable)el).BelongsToAutosarProjectFile(autosarProjectFile))
						continue;
					writer.WriteStartElement("FLEXRAY-TP-NODE");
					el.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement(); //Collection
			}
		}
		#endregion Xml read/write

		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == NotifyCollectionChangedAction.Reset)
			{
			if (descriptor == PduPools || descriptor == TpAddresss || descriptor == TpConnections || descriptor == TpConnectionControls || descriptor == TpEcus || descriptor == TpNodes)
					InternalFireStructureChangedToAutosarProjectFiles();
			}
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		public static string ParseSplitKey(GeneralStructure.ARObject owner, XElement node)
		{
			var val = string.Empty;
			var tmp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!String.IsNullOrEmpty(tmp))
				val = tmp;
			XElement vp;
			vp = node.Element(node.Name.Namespace + "VARIATION-POINT");
			tmp = vp?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!String.IsNullOrEmpty(tmp))
				val = val + "," + tmp;
			return val;
		}

		public override string SplitKey()
		{
			var val = string.Empty;
			var tmp = ShortName.Value;
			if (!String.IsNullOrEmpty(tmp))
				val = tmp;
			tmp = VariationPoint.Value?.ShortLabel.Value;
			if (!String.IsNullOrEmpty(tmp))
				val = val + "," + tmp;
			return val;
		}
		
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((GeneralStructure.ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
		}
		
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var splitKeyDescriptors  = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if(VariationPoint.Value != null)
				splitKeyDescriptors.Add(VariationPoint.Value.ShortLabel);
			return splitKeyDescriptors;
		}
	}
#endregion Class
}
