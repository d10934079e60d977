using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
	/// <summary>
	/// This element aggregates I-PDU identifier details and SO custom S
	/// client/server selections.
	/// 
	/// <para>Tags: atp.recommendedPackage=SocketConnectionIpduIdentifierSets</para>
	/// </summary>
	[DataContract(IsReference=true)]
	[ContextID(101, 800, 516)]
	public class SocketConnectionIpduIdentifierSet : FibexElement, ISocketConnectionIpduIdentifierSet
    {


        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<ISoConIPduIdentifier, SoConIPduIdentifier> iPduIdentifiersDescriptor;
		
        #region Constructors and Destructors
        
		/// <summary>
		/// This constructor creates a new <see cref="SocketConnectionIpduIdentifierSet" /> instance within it's owner's collection.
		/// </summary>
		/// <param name="owner">The owner entity of the new instance.</param>
		/// <exception cref="System.ArgumentNullException">Thrown if <paramref name="owner"/> is <b>null</b>.</exception>
		[GeneratedCode("AR", "")]
		public SocketConnectionIpduIdentifierSet(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "SocketConnectionIpduIdentifierSet";
			}
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="SocketConnectionIpduIdentifierSet" /> entity.
		/// </summary>
		[GeneratedCode("AR", "")]
		public SocketConnectionIpduIdentifierSet(string name, BaseElement owner)
			:
			base(name, owner)
		{
		}

		/// <summary>
		/// This constructor will initialize this instance as copy of <paramref name="source"/>.
		/// </summary>
		/// <param name="source">The object to copy.</param>
		/// <param name="newOwner">The object that will become the owner of the copy.</param>
		/// <param name="copyProtocol">The <see cref="ICopyProtocol"/> to use. Can be used to preset cross-references in the target document.</param>
		[GeneratedCode("AR", "")]
		protected SocketConnectionIpduIdentifierSet(SocketConnectionIpduIdentifierSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

        #endregion


		/// <summary>
		/// Returns the descriptor for the collection within the <see cref="iPduIdentifiersDescriptor"/>.<para />
		/// Collection can store instances of type <see cref="ISoConIPduIdentifier"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ISoConIPduIdentifier> IPduIdentifiers
		{
			get
			{
				this.iPduIdentifiersDescriptor = this.iPduIdentifiersDescriptor ?? new CreateableListDescriptor<ISoConIPduIdentifier, SoConIPduIdentifier>();
				if (!this.iPduIdentifiersDescriptor.IsInitialized)
				{
					this.iPduIdentifiersDescriptor.Initialize(this, IPduIdentifiersStatic, () => new SoConIPduIdentifier(ElementNameHelper.CreateNewDefaultName(this, "IPduIdentifier"), this), true, 0, 255, false, null, null, null, null);
				}
				return this.iPduIdentifiersDescriptor;
			}
		}

		/// <summary>
		/// Returns the XML serialization related static collection information taken
		/// from the <see cref="iPduIdentifiersDescriptor"/>.<para />
		/// Collection can store instances of type <see cref="ISoConIPduIdentifier"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic IPduIdentifiersStatic
		{
			get
			{
				var __result = SocketConnectionIpduIdentifierSetStatic.IPduIdentifiers;
				if ((__result == null))
				{
					__result = new ListDescriptorStatic("IPduIdentifiers");
					SocketConnectionIpduIdentifierSetStatic.IPduIdentifiers = __result;
				}
				return __result;
			}
		}

		/// <summary>
        /// Gets an <see cref="IEnumerable{ISplittable}" /> instance containing all important sub-ordinated <see cref="ISplittable" /> entities and the instance itself.
        /// </summary>
        public override IEnumerable<ISplittable> GetSplittables()
        {
			if (this.IsSplitable)
			{
				{
					IEnumerable<ISplittable> __result = null;
					__result = base.GetSplittables();
					foreach (var item in __result ?? Enumerable.Empty<ISplittable>())
					{
						yield return item;
					}
				}
			}
			foreach (var item in this.IPduIdentifiers)
			{
				yield return item;
			}
        }

        #region Serialization/Deserialization
		
        /// <summary>
		/// Instantiates a new <see cref="SocketConnectionIpduIdentifierSet" /> as a copy of itself for a new owner.
		/// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SocketConnectionIpduIdentifierSet(this, newOwner, copyProtocol);
        }

		/// <summary>
		/// Reads the entity from the <paramref name="node"/>. All referenced children found are read recursively.
		/// </summary>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement subNode;
			if ((subNode = node.Element(node.Name.Namespace + "I-PDU-IDENTIFIERS")) != null)
            {
				var __dic = ReferrablesDictionary.InitializeSplittable(this.IPduIdentifiers);
				var __newIndex = 0;
				var __oldIndex = 0;
                foreach (var subSubNode in subNode.Elements(subNode.Name.Namespace + "SO-CON-I-PDU-IDENTIFIER"))
                {
					var _entityObject = (ARObject)__dic.TryGetByKey(SoConIPduIdentifier.ParseSplitKey(this, subSubNode), ref __oldIndex);
					if ((_entityObject == null))
					{
						_entityObject = (ARObject)this.IPduIdentifiers.AddNew(false);
						__dic.AddSplittable(_entityObject);
					}
					_entityObject.TouchedByXmlRead = true;
					_entityObject.ReadFromXml(subSubNode, ref atElement, protocol, true);
					if ((!this.IPduIdentifiers.IsDefaultSorting && ((__oldIndex != __newIndex) && this.IPduIdentifiers.TryMove((SoConIPduIdentifier)_entityObject, __newIndex))))
					{
						__dic.Move(__oldIndex, __newIndex);
					}
					__newIndex++;
                }
            }

			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.IPduIdentifiers, true);
			}
        }

		/// <summary>
		/// Writes the entity to an XML file.
		/// </summary>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = (((autosarProjectFile == null) || ((MainSplitCarrierRef).Value == autosarProjectFile)) || !this.IsSplitable);
			splitKeyList = new HashSet<IBaseDescriptor>();
			this.FillSplitKeyList(splitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (this.IPduIdentifiers.Count > 0)
			{
				if ((!this.IsSplitable || (autosarProjectFile == null) || this.IPduIdentifiers.Any(i_ => ((ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile))))
				{
					writer.WriteStartElement("I-PDU-IDENTIFIERS");
					foreach (ISoConIPduIdentifier i in this.IPduIdentifiers)
					{
						if ((!this.IsSplitable || (autosarProjectFile == null) || ((ISplittable)i).BelongsToAutosarProjectFile(autosarProjectFile)))
						{
							writer.WriteStartElement("SO-CON-I-PDU-IDENTIFIER");
							i.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						} // If splitable
					}
					writer.WriteEndElement();
				}
			}
		}

        /// <summary>
		/// Will be called, when a collection was changed.
		/// </summary>
		/// <param name="descriptor">Descriptor of the collection.</param>
		/// <param name="action">Type of change.</param>
		/// <param name="item">Additional information.</param>
		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == NotifyCollectionChangedAction.Reset &&
				(object)descriptor == (object)IPduIdentifiers)
			{
				InternalFireStructureChangedToAutosarProjectFiles();
			}
		}

		/// <summary>
		/// Fills the split key list with all necessary descriptors containing split keys.<para />
		/// </summary>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
		}

		/// <summary>
		/// Parses and assembles a split key of an unknown entity from its <see cref="XElement"/> node.
		/// </summary>
		new public static string ParseSplitKey(ARObject owner, XElement node)
		{
			var __keyEnding = string.Empty;
			var __temp = (string)node.Element(node.Name.Namespace + "SHORT-NAME");
			if (!string.IsNullOrEmpty(__temp))
			{
				__keyEnding = __temp;
			}
			__temp = (string)node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL");
			if (!string.IsNullOrEmpty(__temp))
			{
				__keyEnding = __keyEnding + "," + __temp;
			}
			return __keyEnding;
		}

		/// <summary>
		/// Assembles the split key of the element. 
		/// </summary>
		/// <remarks>
		/// Note: This will not include any nested splittable elements.
		/// </remarks>
		public override string SplitKey()
		{
			var __result = string.Empty;
			string __temp;
			if (!string.IsNullOrEmpty(__temp = this.ShortName.Value))
			{
				__result += __temp;
			}
			__temp = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(__temp))
			{
				__result += "," + __temp;
			}
			return __result;
		}
		
		/// <summary>
		/// Deletes not splittable properties.
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		/// <summary>
		/// Variable "SplitKeyNotificationDescriptors" cannot have an initializer,
		/// because of serialization context problems.
		/// </summary>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var __result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if ((VariationPoint.Value != null))
			{
				__result.Add(VariationPoint.Value.ShortLabel);
			}
			return __result;
		}

        #endregion


    }
}
