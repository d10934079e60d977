using System;
using System.Collections;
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
		using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

		namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN
		{
				/// <summary>
				///  Class GlobalTimeCanSlave<br />
				///  AUTOSAR element class:<br />
				///  Kind: aggregated element
				/// </summary>
				[global::System.Runtime.Serialization.DataContract(IsReference = true)]
				[global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(101,800,396)]
				public class GlobalTimeCanSlave: GlobalTimeSlave, IGlobalTimeCanSlave
				{
						#region Descriptors

						[GeneratedCode("AR", "")]
						[global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
						private PrimitiveDescriptor<GlobalTimeCrcValidationEnum> crcValidatedDescriptor;

						[GeneratedCode("AR", "")]
						[global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
						private PrimitiveDescriptor<uint?> sequenceCounterJumpWidthDescriptor;


						#endregion
						#region Constructors

						/// <summary>
						///  Initializes a new GlobalTimeCanSlave instance.
						/// </summary>
						[GeneratedCode("AR", "")]
						public GlobalTimeCanSlave(BaseElement owner)
						    : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
						{
						}

						/// <summary>
						///  Default name (short name) for a new instance.
						/// </summary>
						[GeneratedCode("AR", "")]
						private static string DefaultName
						{
						    get
						    {
						        return "GlobalTimeCanSlave";
						    }
						}

						/// <summary>
						///  Initializes a new GlobalTimeCanSlave instance.
						/// </summary>
						[GeneratedCode("AR", "")]
						public GlobalTimeCanSlave(string name, BaseElement owner)
						    : base(name, owner)
						{
						}

						/// <summary>
						///  Copy constructor used during cloning and copying of AUTOSAR elements
						/// </summary>
						[GeneratedCode("AR", "")]
						protected GlobalTimeCanSlave(GlobalTimeCanSlave source, IBaseElement newOwner, ICopyProtocol copyProtocol)
						    : base(source, newOwner, copyProtocol)
						{
						}
						#endregion

						/// <summary>
						///  Indicates if the CRC fields are used within the global time message.
						/// </summary>
						[GeneratedCode("AR", "")]
						public IPrimitiveDescriptor<GlobalTimeCrcValidationEnum> CrcValidated
						{
						    get
						    {
						        this.crcValidatedDescriptor = this.crcValidatedDescriptor ?? new PrimitiveDescriptor<GlobalTimeCrcValidationEnum>();
						        if (!this.crcValidatedDescriptor.IsInitialized)
						        {
						            this.crcValidatedDescriptor.Initialize(this, CrcValidatedStatic, true, false);
						        }

						        return this.crcValidatedDescriptor;
						    }
						}

						/// <summary>
						///  Descriptor infrastructure information static part of CrcValidated
						/// </summary>
						[GeneratedCode("AR", "")]
						public static IPrimitiveDescriptorStatic CrcValidatedStatic
						{
						    get
						    {
						        return GlobalTimeCanSlaveStatic.CrcValidated ?? (GlobalTimeCanSlaveStatic.CrcValidated = new PrimitiveDescriptorStatic("CrcValidated"));
						    }
						}

						/// <summary>
						///  Maximum jump that is expected between two succeeding received global time messages.
						/// </summary>
						[GeneratedCode("AR", "")]
						public IPrimitiveDescriptor<uint?> SequenceCounterJumpWidth
						{
						    get
						    {
						        this.sequenceCounterJumpWidthDescriptor = this.sequenceCounterJumpWidthDescriptor ?? new PrimitiveDescriptor<uint?>();
						        if (!this.sequenceCounterJumpWidthDescriptor.IsInitialized)
						        {
						            this.sequenceCounterJumpWidthDescriptor.Initialize(this, SequenceCounterJumpWidthStatic, true, false);
						        }

						        return this.sequenceCounterJumpWidthDescriptor;
						    }
						}

						/// <summary>
						///  Descriptor infrastructure information static part of SequenceCounterJumpWidth
						/// </summary>
						[GeneratedCode("AR", "")]
						public static IPrimitiveDescriptorStatic SequenceCounterJumpWidthStatic
						{
						    get
						    {
						        return GlobalTimeCanSlaveStatic.SequenceCounterJumpWidth ?? (GlobalTimeCanSlaveStatic.SequenceCounterJumpWidth = new PrimitiveDescriptorStatic("SequenceCounterJumpWidth"));
						    }
						}
						/// <summary>
						///  Method is needed for cloning and copying to get a valid copy instance of the corresponding element
						/// </summary>
						[GeneratedCode("AR", "")]
						public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
						{
						    return new GlobalTimeCanSlave(this, newOwner, copyProtocol);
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
						    clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
						    base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
						    if (node.Element(node.Name.Namespace + "CRC-VALIDATED") is var crcValidatedXml && crcValidatedXml != null)
						    {
						        switch (crcValidatedXml.Value)
						        {
						            case "CRC-IGNORED":
						                CrcValidated.Set(GlobalTimeCrcValidationEnum.CrcIgnored);
						                break;
						            case "CRC-NOT-VALIDATED":
						                CrcValidated.Set(GlobalTimeCrcValidationEnum.CrcNotValidated);
						                break;
						            case "CRC-OPTIONAL":
						                CrcValidated.Set(GlobalTimeCrcValidationEnum.CrcOptional);
						                break;
						            case "CRC-VALIDATED":
						                CrcValidated.Set(GlobalTimeCrcValidationEnum.CrcValidated);
						                break;
						        }
						    }
						    else if (clearNonSplits)
						    {
						        CrcValidated.Set(GlobalTimeCrcValidationEnum.Unspecified);
						    }
						    if (node.Element(node.Name.Namespace + "SEQUENCE-COUNTER-JUMP-WIDTH") is var sequenceCounterJumpWidthXml && sequenceCounterJumpWidthXml != null)
						    {
						        SequenceCounterJumpWidth.Set(sequenceCounterJumpWidthXml.ReadCustomUInt(this));
						    }
						    else if (clearNonSplits)
						    {
						        SequenceCounterJumpWidth.Set(null);
						    }
						}
						/// <summary>
						///  Writes the model to XML file.
						/// </summary>
						[global::System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
						public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
						{
						    writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
						    splitKeyList = new HashSet<IBaseDescriptor>();
						    this.FillSplitKeyList(splitKeyList);
						    base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
						    if (writeNonSplits)
						    {
						        switch (CrcValidated.Value)
						        {
						            case GlobalTimeCrcValidationEnum.CrcIgnored:
						                writer.WriteElementString("CRC-VALIDATED", "CRC-IGNORED");
						                break;
						            case GlobalTimeCrcValidationEnum.CrcNotValidated:
						                writer.WriteElementString("CRC-VALIDATED", "CRC-NOT-VALIDATED");
						                break;
						            case GlobalTimeCrcValidationEnum.CrcOptional:
						                writer.WriteElementString("CRC-VALIDATED", "CRC-OPTIONAL");
						                break;
						            case GlobalTimeCrcValidationEnum.CrcValidated:
						                writer.WriteElementString("CRC-VALIDATED", "CRC-VALIDATED");
						                break;
						        }
						    }
						    if (SequenceCounterJumpWidth.Value is uint sequenceCounterJumpWidthValue && writeNonSplits)
						    {
						        writer.WriteElementString("SEQUENCE-COUNTER-JUMP-WIDTH", sequenceCounterJumpWidthValue.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
						    }
						}
						/// <summary>
						///  Collects the property descriptors that define the split key of an element.<br />
						///  This method is called during XML serialization to determine the key.
						/// </summary>
						protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
						{
						    splitKeyList.Add(ShortName as IBaseDescriptor);
						    splitKeyList.Add(VariationPoint as IBaseDescriptor);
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
						    if (!splitKeyList.Contains(CrcValidated))
						    {
						        CrcValidated.Set(GlobalTimeCrcValidationEnum.Unspecified);
						    }
						    if (!splitKeyList.Contains(SequenceCounterJumpWidth))
						    {
						        SequenceCounterJumpWidth.Set(null);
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
						        return (!splitKeyList.Contains("CRC-VALIDATED") && node.Element(node.Name.Namespace + "CRC-VALIDATED") != null)
						            || (!splitKeyList.Contains("SEQUENCE-COUNTER-JUMP-WIDTH") && node.Element(node.Name.Namespace + "SEQUENCE-COUNTER-JUMP-WIDTH") != null);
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
						        if (splitKeyList.Contains(CrcValidated)
						            || CrcValidated.Value == GlobalTimeCrcValidationEnum.Unspecified)
						        {
						            if (!splitKeyList.Contains(SequenceCounterJumpWidth))
						            {
						                return this.SequenceCounterJumpWidth.Value != null;
						            }
						            return false;

						        }
						        else
						        {
						            return true;
						        }
						    }
						}

						/// <summary>
						///  Parses the split key represented by the specified XML node.
						/// </summary>
						/// <param name="owner">
						///  The owning element for the ParseSplitKeyList function. Needed during parsing due to checks.
						/// </param>
						/// <param name="node">
						///  The node to be checked. Must contain the complete split key.
						/// </param>
						/// <returns>
						///  The generated split key.
						/// </returns>
						public static new string ParseSplitKey(ARObject owner, XElement node)
						{
						    string splitKeyTag = string.Empty;
						    var shotNameXml = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
						    if (!string.IsNullOrEmpty(shotNameXml))
						    {
						        splitKeyTag = shotNameXml;
						    }
						    var variationPointXml = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
						    if (!string.IsNullOrEmpty(variationPointXml))
						    {
						        splitKeyTag = splitKeyTag + "," + variationPointXml;
						    }
						    return splitKeyTag;
						}

						/// <summary>
						///  Creates a split key for the current element
						/// </summary>
						/// <returns>
						///  The generated split key.
						/// </returns>
						public override string SplitKey()
						{
						    string splitKeyTag = string.Empty;
						    if (!string.IsNullOrEmpty(this.ShortName.Value))
						    {
						        splitKeyTag = ShortName.Value;
						    }
						    if (VariationPoint.Value?.ShortLabel.Value is string variationPointValue && !string.IsNullOrEmpty(variationPointValue))
						    {
						        splitKeyTag = splitKeyTag + "," + variationPointValue;
						    }
						    return splitKeyTag;
						}
						/// <summary>
						///  Element specific deletion handling for DeleteNonSplitProperties function.
						/// </summary>
						protected override void DeleteNonSplitPropertiesSpecialHandling()
						{
						    base.DeleteNonSplitPropertiesSpecialHandling();
						    VariationPoint.Value?.DeleteNonSplitProperties();
						}
						/// <summary>
						///  Collects the property descriptors which values will be used for generating a new split key.<br />
						/// </summary>
						/// <returns>
						///  The collected property descriptors.
						/// </returns>
						protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
						{
						    HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
						    if (VariationPoint.Value != null)
						    {
						        descriptors.Add(VariationPoint.Value.ShortLabel);
						    }
						    return descriptors;
						}
				}
		}
