using System.Collections.Generic;
using System.Linq;

using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Xml;

using System.Collections;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	namespace EthernetCommunication
	{
		/// <summary>
		/// TPC Option Filter Set
		/// base type: ARELEMENT [CAN NOT HAVE member of type ATTRIBUTEDEFINITIONREF]
		/// is abstract: False
		/// </summary>
		[DataContract(IsReference = true), ContextID(101, 800, 444)]
		public class TcpOptionFilterSet : ARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.ITcpOptionFilterSet
		{
			#region Attribute

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			[DataMember(EmitDefaultValue = false, IsRequired = false)]
			private EntityFoundation.EntityDescriptors.CreateableListDescriptor<ITcpOptionFilterList, TcpOptionFilterList> tcpOptionFilterListsDescriptor;

			#endregion

			#region Constructors
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public TcpOptionFilterSet(EntityFoundation.Core.BaseElement owner)
				: this(EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
			{
			}
			
        	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			private static string DefaultName { get { return "TcpOptionFilterSet"; } }

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public TcpOptionFilterSet(string name, EntityFoundation.Core.BaseElement owner)
				: base(name, owner)
			{
			}
			
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			protected TcpOptionFilterSet(TcpOptionFilterSet source, EntityFoundation.Core.IBaseElement newOwner,  EntityFoundation.Core.ICopyProtocol copyProtocol)
			 : base(source, newOwner,  copyProtocol)
			{
            }
            #endregion

			#region properties
			/// <summary>
			/// Gets the descriptor for the list of TcpOptionFilterList.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ITcpOptionFilterList> TcpOptionFilterLists { 
 				get 
                {
					tcpOptionFilterListsDescriptor = tcpOptionFilterListsDescriptor ?? new EntityFoundation.EntityDescriptors.CreateableListDescriptor<ITcpOptionFilterList, TcpOptionFilterList>();
					if(!tcpOptionFilterListsDescriptor.IsInitialized)
					{
						tcpOptionFilterListsDescriptor.Initialize(this, TcpOptionFilterListsStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.TcpOptionFilterList(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(this, "TcpOptionFilterList", null), this), true, 0, 255, false);
					}
					return tcpOptionFilterListsDescriptor;
			    }
			}
			#endregion
			
			#region Static descriptors

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public static EntityFoundation.EntityDescriptors.IListDescriptorStatic TcpOptionFilterListsStatic { get { return TcpOptionFilterSetStatic.TcpOptionFilterLists ?? (TcpOptionFilterSetStatic.TcpOptionFilterLists = new EntityFoundation.EntityDescriptors.ListDescriptorStatic("TcpOptionFilterLists")); } }
			#endregion

			#region Copy

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public override EntityFoundation.Core.BaseElement CreateElementForCopy(EntityFoundation.Core.IBaseElement newOwner, EntityFoundation.Core.ICopyProtocol copyProtocol)
			{
				return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.TcpOptionFilterSet(this, newOwner,  copyProtocol);
			}
			#endregion

			#region XMLableV2

			public override void ReadFromXml(XElement node, ref uint atElement, EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
			{
				clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
				atElement++;
				base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
				XElement subnode;
                if((subnode = node.Element(node.Name.Namespace + "TCP-OPTION-FILTER-LISTS")) != null)
				{
					var referrablesDictionary = EntityFoundation.Xml.ReferrablesDictionary.InitializeReferrable(TcpOptionFilterLists);
					int listPos = 0;
					int oldListPos = 0;

					foreach(var subSubNode in subnode.Elements(subnode.Name.Namespace + "TCP-OPTION-FILTER-LIST"))
					{
						var shortname = subSubNode.Element(subSubNode.Name.Namespace + "SHORT-NAME").Value;
						var child = referrablesDictionary.TryGetByKey(shortname, ref oldListPos);
						if (child == null)
						{
							child = (ARObject)TcpOptionFilterLists.AddNew(false);
							((IIdentifiable)child).Uuid.Set(null);
							referrablesDictionary.AddReferrable((IReferrable)child);
						}
						child.TouchedByXmlRead = true;
						child.ReadFromXml(subSubNode, ref atElement, protocol, true);
						if (!TcpOptionFilterLists.IsDefaultSorting && listPos != oldListPos)
						{
							if (TcpOptionFilterLists.TryMove((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication.TcpOptionFilterList)child, listPos))
							   referrablesDictionary.Move(oldListPos, listPos);
						}

						listPos++;
					}
				}
				if (clearNonSplits)
				{
					EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(TcpOptionFilterLists, true);
				}
			}

			[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
			public override void WriteToXml(System.Xml.XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
			{
				writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
				//writeNonSplit hat in der Basisklasse Auswirkungen auf berechnung des splitKeyList also vorher berechnen
				FillSplitKeyList(splitKeyList = new HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor>());
				base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
 
				if (TcpOptionFilterLists.Count > 0 & writeNonSplits)
				{
					writer.WriteStartElement(@"TCP-OPTION-FILTER-LISTS");					

					foreach (var subObject in TcpOptionFilterLists)
					{
						writer.WriteStartElement(@"TCP-OPTION-FILTER-LIST");						

						((ARObject)subObject).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);

						writer.WriteEndElement();
					}

					writer.WriteEndElement();
				}
			}
			#endregion
			
			#region XmlSplitable

			protected override void FillSplitKeyList(HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
			{
				splitKeyList.Add(ShortName);
				splitKeyList.Add(VariationPoint);
			}

			protected override void InternalDeleteNonSplitProperties(HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
			{
				base.InternalDeleteNonSplitProperties(splitKeyList);
					if (!splitKeyList.Contains(TcpOptionFilterLists))
						TcpOptionFilterLists.Clear();
			}

			protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
			{
				if (base.HasNonSplits(node, splitKeyList)) return true;
				if (!splitKeyList.Contains(@"TCP-OPTION-FILTER-LISTS"))
				{
					var subNode = node.Element(node.Name.Namespace + "TCP-OPTION-FILTER-LISTS");
					if (subNode != null)
					{
						return !subNode.IsEmpty;
					}
				} 
				return false;
			}

			protected override bool HasNonSplits(HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
			{
				if (base.HasNonSplits(splitKeyList)) return true;
				
				if (!splitKeyList.Contains(TcpOptionFilterLists) && TcpOptionFilterLists.Any())
					return true; 

				return false;
			}

			
			public static string ParseSplitKey(ARObject owner, XElement node)
			{
				var resultKey = string.Empty;
				
				// SplitKeyDescriptor[0] has type SplitKeyPlainText
				{
					var childNode = node.Element(node.Name.Namespace + "SHORT-NAME");
					var v = childNode?.Value;
					if (!string.IsNullOrEmpty(v))
					{
						resultKey = v;
					}
				}
				
				// SplitKeyDescriptor[1] has type SplitKeyPlainText
				{
					var childNode = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL");
					if (childNode != null)
					{
						var v = childNode.Value;
						if (!string.IsNullOrEmpty(v))
						{
							resultKey = resultKey + ',' + v;
						}
					}
				}
				
			  
				// no nodes used as split keys
			  
				// no attributes used as split keys
				
              return resultKey;
            }

 			public override string SplitKey()
			{
			  
				// SplitKeyDescriptor[0] has type SplitKeyPlainText
				var resultKey = string.Empty;
				{
					var v = ShortName.Value;
					if (!string.IsNullOrEmpty(v))
					{
						resultKey = v;
					}
				}

				// SplitKeyDescriptor[1] has type SplitKeyPlainText
				{
					var v = VariationPoint.Value?.ShortLabel.Value; 
					if (!string.IsNullOrEmpty(v))
					{
						resultKey = resultKey + ',' + v;
					}
				}
			 
				
				// no nodes used as split keys
			  

             return resultKey; 

			}
			#endregion
			#region delete non splittable   V2
			
				protected override void DeleteNonSplitPropertiesSpecialHandling()
				{
					base.DeleteNonSplitPropertiesSpecialHandling();
((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
				}



	
			#endregion
			#region SplitKeyChanged Recursion
			

			protected override IEnumerable<EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
			{
				var splitKeyList = (HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
				// SplitKeyDescriptor[1] has type SplitKeyPlainText
				if (VariationPoint.Value != null)
					splitKeyList.Add(VariationPoint.Value.ShortLabel);
				return splitKeyList;
			}
			#endregion
		}
	}
}
