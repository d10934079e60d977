using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 404)]
	public class UserDefinedTransformationISignalProps : TransformationISignalProps, IUserDefinedTransformationISignalProps
	{
		/// <summary>
		/// Initializes a new instance of class UserDefinedTransformationISignalProps.
		/// </summary>
		[GeneratedCode("AR", "")]
		public UserDefinedTransformationISignalProps(BaseElement owner) : base(owner)
        {
		}

		[GeneratedCode("AR", "")]
		protected UserDefinedTransformationISignalProps(UserDefinedTransformationISignalProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		
		#region USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS container

		/// <summary>
		/// List of entries for USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS container.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IUserDefinedTransformationISignalPropsConditional, UserDefinedTransformationISignalPropsConditional> userDefinedTransformationISignalPropsVariantsDescriptor;

		/// <summary>
		/// Descriptor of a list of USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS entries.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IUserDefinedTransformationISignalPropsConditional> UserDefinedTransformationISignalPropsVariants
		{
			get
			{
				userDefinedTransformationISignalPropsVariantsDescriptor = userDefinedTransformationISignalPropsVariantsDescriptor ?? new CreateableListDescriptor<IUserDefinedTransformationISignalPropsConditional, UserDefinedTransformationISignalPropsConditional>();
				if (!userDefinedTransformationISignalPropsVariantsDescriptor.IsInitialized)
                {
					userDefinedTransformationISignalPropsVariantsDescriptor.Initialize(this, UserDefinedTransformationISignalPropsVariantsStatic, () => new UserDefinedTransformationISignalPropsConditional(this), true, 1, 255);
				}

				return userDefinedTransformationISignalPropsVariantsDescriptor;
			}
		}

		/// <summary>
		/// Meta information for the children of list USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS (entries of type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.UserDefinedTransformationISignalPropsConditional"/>).
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic UserDefinedTransformationISignalPropsVariantsStatic
		{
			get
			{
				return UserDefinedTransformationISignalPropsStatic.UserDefinedTransformationISignalPropsVariants ?? (UserDefinedTransformationISignalPropsStatic.UserDefinedTransformationISignalPropsVariants = new ListDescriptorStatic("UserDefinedTransformationISignalPropsVariants"));
			}
		}
		#endregion
		
		#region Splitting

		/// <summary>
		/// Returns all splittable child objects.
		/// </summary>
		/// <returns>A splittable child object or <c>null</c>.</returns>
		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (!IsSplitable)
				yield break;

			foreach (var s in base.GetSplittables())
				yield return s;

			foreach (IUserDefinedTransformationISignalPropsConditional item in UserDefinedTransformationISignalPropsVariants)
				yield return item;
		}

		#endregion

		#region Generic methods

		/// <summary>
		/// Creates a new instance of the UserDefinedTransformationISignalProps that can be moved to another <see cref="IAutosarProjectFile">AutosarProjectFile</see>.
		/// </summary>
		/// <param name="newOwner">Identifies the owner of the new element.</param>
		/// <param name="copyProtocol">Optional copy protocol.</param>
		/// <returns>The created instance.</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new UserDefinedTransformationISignalProps(this, newOwner, copyProtocol);
		}
				
       	/// <summary>
		/// Handles reading from XML.
		/// </summary>
		/// <param name="node">The current running XmlNode.</param>
		/// <param name="atElement">Indicates the counting of elements.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode = node.Element(node.Name.Namespace + "USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS");
			if (childNode != null)
			{
				var splittables = ReferrablesDictionary.InitializeSplittable(UserDefinedTransformationISignalPropsVariants);
				uint i = 0;
                foreach (XElement currNode in childNode.Elements(childNode.Name.Namespace + "USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL"))
				{
					int index = 0; var arObject = (ARObject)splittables.TryGetByKey(UserDefinedTransformationISignalPropsConditional.ParseSplitKey(this, currNode), ref index);
					if (arObject == null) 
					{
						arObject = (ARObject)UserDefinedTransformationISignalPropsVariants.AddNew();
						splittables.AddSplittable(arObject);
					}

					arObject.TouchedByXmlRead = true;
					arObject.ReadFromXml(currNode, ref atElement, protocol);

					if (!UserDefinedTransformationISignalPropsVariants.IsDefaultSorting && i != index)
					{
						if (UserDefinedTransformationISignalPropsVariants.TryMove((UserDefinedTransformationISignalPropsConditional) arObject, (int) i))
						{
							splittables.Move((int) index, (int) i);
						}
					}
					++i;
				}
			}

			if (protocol.ImportMode() || !IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(UserDefinedTransformationISignalPropsVariants, true);
			}
		}

		/// <summary>
		/// Writes the UserDefinedTransformationISignalProps
		/// to the specified <see cref="IAutosarProjectFile"/>,
		/// <paramref name="autosarProjectFile"/>.
		/// </summary>
		/// <param name="writer">The xml writer.</param>
		/// <param name="autosarProjectFile">
		/// The <see cref="IAutosarProjectFile"/> to write this
		/// element to.
		/// </param>
		/// <param name="writeNonSplits">
		/// If <see langword="true"/> writes also non split properties and
		/// containers.
		/// </param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (UserDefinedTransformationISignalPropsVariants.Count > 0 && (!IsSplitable || autosarProjectFile == null || UserDefinedTransformationISignalPropsVariants.Any(i => i.BelongsToAutosarProjectFile(autosarProjectFile))))
			{
				writer.WriteStartElement("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS");
				foreach (IUserDefinedTransformationISignalPropsConditional item in UserDefinedTransformationISignalPropsVariants)
				{
					if(!IsSplitable || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
					{
						writer.WriteStartElement("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL");
						((IARObject) item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
						writer.WriteEndElement();
					}
				}
				writer.WriteEndElement();
			}
		}

		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
			if (action == NotifyCollectionChangedAction.Reset && descriptor == UserDefinedTransformationISignalPropsVariants)
			{
				InternalFireStructureChangedToAutosarProjectFiles();
			}
		}

		/// <summary>
		/// Parse a split key out of an XML node.
		/// </summary>
		/// <param name="owner">The owner of this class</param>
		/// <param name="node">The XML node to parse</param>
		/// <returns>The parsed split key</returns>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			return string.Empty;
		}

		public override string SplitKey()
		{
		    return string.Empty;
		}
	   #endregion
	}
}
