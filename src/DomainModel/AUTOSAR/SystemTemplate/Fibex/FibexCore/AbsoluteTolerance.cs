using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

		using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
		using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

		namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
		{
				/// <summary>
				///  Class AbsoluteTolerance<br />
				///  AUTOSAR element class:<br />
				///  Kind: aggregated element
				/// </summary>
				[global::System.Runtime.Serialization.DataContract(IsReference = true)]
				[global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(101,800,121)]
				public class AbsoluteTolerance: TimeRangeTypeTolerance, IAbsoluteTolerance
				{
						#region Descriptors

						[GeneratedCode("AR", "")]
						[global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
						private PrimitiveDescriptor<double?> absoluteDescriptor;


						#endregion
						#region Constructors

						/// <summary>
						///  Initializes a new AbsoluteTolerance instance.
						/// </summary>
						[GeneratedCode("AR", "")]
						public AbsoluteTolerance(BaseElement owner)
						    : base(owner)
						{
						}

						/// <summary>
						///  Copy constructor used during cloning and copying of AUTOSAR elements
						/// </summary>
						[GeneratedCode("AR", "")]
						protected AbsoluteTolerance(AbsoluteTolerance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
						    : base(source, newOwner, copyProtocol)
						{
						}
						#endregion

						/// <summary>
						///  absolute
						/// </summary>
						[GeneratedCode("AR", "")]
						public IPrimitiveDescriptor<double?> Absolute
						{
						    get
						    {
						        this.absoluteDescriptor = this.absoluteDescriptor ?? new PrimitiveDescriptor<double?>();
						        if (!this.absoluteDescriptor.IsInitialized)
						        {
						            this.absoluteDescriptor.Initialize(this, AbsoluteStatic, true, false);
						        }

						        return this.absoluteDescriptor;
						    }
						}

						/// <summary>
						///  Descriptor infrastructure information static part of Absolute
						/// </summary>
						[GeneratedCode("AR", "")]
						public static IPrimitiveDescriptorStatic AbsoluteStatic
						{
						    get
						    {
						        return AbsoluteToleranceStatic.Absolute ?? (AbsoluteToleranceStatic.Absolute = new PrimitiveDescriptorStatic("Absolute"));
						    }
						}
						/// <summary>
						///  Method is needed for cloning and copying to get a valid copy instance of the corresponding element
						/// </summary>
						[GeneratedCode("AR", "")]
						public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
						{
						    return new AbsoluteTolerance(this, newOwner, copyProtocol);
						}
						/// <summary>
						///  Sets the element data from an XElement.
						/// </summary>
						/// <param name="node">
						///  Node.
						/// </param>
						/// <param name="atElement">
						///  At element.
						/// </param>
						/// <param name="protocol">
						///  The protocol.
						/// </param>
						/// <param name="clearNonSplits">
						///  True to clear, false to leave non splits.
						/// </param>
						public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
						{
						    base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
						    if (node.Element(node.Name.Namespace + "ABSOLUTE") is var absoluteXml && absoluteXml != null)
						    {
						        Absolute.Set(absoluteXml.ReadCustomDouble(this));
						    }
						    else if (clearNonSplits)
						    {
						        Absolute.Set(null);
						    }
						}
						/// <summary>
						///  Writes the model to XML file.
						/// </summary>
						[global::System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
						public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
						{
						    base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
						    if (Absolute.Value is double absoluteValue && writeNonSplits)
						    {
						        writer.WriteElementString("ABSOLUTE", absoluteValue.GetCustomDoubleString());
						    }
						}

						/// <summary>
						///  Deletes all properties from the split carrier that are not sliced into the given container by using
						///  the provided list of property descriptors that should be left untouched while deleting.
						/// </summary>
						/// <param name="splitKeyList">
						///  A table containing property descriptors that should be excluded from deletion. If empty,
						///  no properties will be deleted.
						/// </param>
						protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
						{
						    base.InternalDeleteNonSplitProperties(splitKeyList);
						    if (!splitKeyList.Contains(Absolute))
						    {
						        Absolute.Set(null);
						    }
						}

						/// <summary>
						///  Recursive method that determines if the given xml tree contains XML that cannot be sliced in the specified container.<br />
						///  The function is called recursively for all embedded AUTOSAR elements.
						/// </summary>
						/// <param name="node">
						///  Xml tree beneath the current element to be checked
						/// </param>
						/// <param name="splitKeyList">
						///  List of split key tags
						/// </param>
						/// <returns>
						///  True if any non split element or attribute has been found, false if only split tags are included.
						/// </returns>
						protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
						{
						    if (base.HasNonSplits(node, splitKeyList))
						    {
						        return true;
						    }
						    else
						    {
						        return (!splitKeyList.Contains("ABSOLUTE") && node.Element(node.Name.Namespace + "ABSOLUTE") != null);
						    }
						}

						/// <summary>
						///  Determines if this element has any properties that cannot be sliced in the specified container.<br />
						/// </summary>
						/// <param name="splitKeyList">
						///  List of property descriptors used as split key
						/// </param>
						/// <returns>
						///  True if any non split XML element or attribute has been found, false if only split tags are included.
						/// </returns>
						protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
						{
						    if (base.HasNonSplits(splitKeyList))
						    {
						        return true;
						    }
						    else
						    {
						        if (!splitKeyList.Contains(Absolute))
						        {
						            return this.Absolute.Value != null;
						        }


						    }
						    return false;
						}
				}
		}
