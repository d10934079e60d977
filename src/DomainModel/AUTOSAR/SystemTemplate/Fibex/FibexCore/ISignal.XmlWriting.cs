using System.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    public partial class ISignal : FibexElement, IISignal
    {
        /// <summary>
        /// Writes the instance data into an XML writer.
        ///
        /// Does not write any tag names - this is the responsibility of the caller
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (DataTransformations.Count > 0)
            {
                if (!IsSplitable || (autosarProjectFile == null) || DataTransformations.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    /** @remarks property is non derived and has list as multiplicity: DataTransformations*/
                    writer.WriteStartElement("DATA-TRANSFORMATIONS");
                    foreach (IDataTransformationRefConditional add in DataTransformations)
                    {
                        if (!IsSplitable || (autosarProjectFile == null) || add.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("DATA-TRANSFORMATION-REF-CONDITIONAL");
                            add.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (writeNonSplits)
            {
                /** @remarks property is non derived and has singular multiplicity: DataTypePolicy*/
                switch (DataTypePolicy.Value)
                {
                    case DataTypePolicyEnum.ddsKbService:
                        writer.WriteElementString("DATA-TYPE-POLICY", "DDS-SERVICE");
                        break;
                    case DataTypePolicyEnum.ddsKbSignal:
                        writer.WriteElementString("DATA-TYPE-POLICY", "DDS-SIGNAL");
                        break;
                    case DataTypePolicyEnum.legacy:
                        writer.WriteElementString("DATA-TYPE-POLICY", "LEGACY");
                        break;
                    case DataTypePolicyEnum.networkRepresentationFromComSpec:
                        writer.WriteElementString("DATA-TYPE-POLICY", "NETWORK-REPRESENTATION-FROM-COM-SPEC");
                        break;
                    case DataTypePolicyEnum.@override:
                        writer.WriteElementString("DATA-TYPE-POLICY", "OVERRIDE");
                        break;
                    case DataTypePolicyEnum.transformingISignal:
                        writer.WriteElementString("DATA-TYPE-POLICY", "TRANSFORMING-I-SIGNAL");
                        break;
                }
            }
            if (ISignalProps.Value != null)
            {
                if (!IsSplitable || (autosarProjectFile == null) || ISignalProps.Value.BelongsToAutosarProjectFile(autosarProjectFile))
                {
                    /** @remarks property is non derived and has singular multiplicity: ISignalProps*/
                    writer.WriteStartElement("I-SIGNAL-PROPS");
                    ISignalProps.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (writeNonSplits)
            {
                /** @remarks property is non derived and has singular multiplicity: ISignalType*/
                switch (ISignalType.Value)
                {
                    case CoreCommunication.ISignalTypeEnum.array:
                        writer.WriteElementString("I-SIGNAL-TYPE", "ARRAY");
                        break;
                    case CoreCommunication.ISignalTypeEnum.primitive:
                        writer.WriteElementString("I-SIGNAL-TYPE", "PRIMITIVE");
                        break;
                }
            }
            if ((InitValue.Value != null) && writeNonSplits)
            {
                /** @remarks property is non derived and has singular multiplicity: InitValue*/
                writer.WriteStartElement("INIT-VALUE");
                if ((InitValue.Value).GetType() == typeof(ApplicationAssocMapValueSpecification))
                {
                    writer.WriteStartElement("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                }
                else if ((InitValue.Value).GetType() == typeof(ApplicationRuleBasedValueSpecification))
                {
                    writer.WriteStartElement("APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
                }
                else if ((InitValue.Value).GetType() == typeof(ApplicationValueSpecification))
                {
                    writer.WriteStartElement("APPLICATION-VALUE-SPECIFICATION");
                }
                else if ((InitValue.Value).GetType() == typeof(ArrayValueSpecification))
                {
                    writer.WriteStartElement("ARRAY-VALUE-SPECIFICATION");
                }
                else if ((InitValue.Value).GetType() == typeof(CompositeRuleBasedValueSpecification))
                {
                    writer.WriteStartElement("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
                }
                else if ((InitValue.Value).GetType() == typeof(ConstantReference))
                {
                    writer.WriteStartElement("CONSTANT-REFERENCE");
                }
                else if ((InitValue.Value).GetType() == typeof(NotAvailableValueSpecification))
                {
                    writer.WriteStartElement("NOT-AVAILABLE-VALUE-SPECIFICATION");
                }
                else if ((InitValue.Value).GetType() == typeof(NumericalRuleBasedValueSpecification))
                {
                    writer.WriteStartElement("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
                }
                else if ((InitValue.Value).GetType() == typeof(NumericalValueSpecification))
                {
                    writer.WriteStartElement("NUMERICAL-VALUE-SPECIFICATION");
                }
                else if ((InitValue.Value).GetType() == typeof(RecordValueSpecification))
                {
                    writer.WriteStartElement("RECORD-VALUE-SPECIFICATION");
                }
                else if ((InitValue.Value).GetType() == typeof(ReferenceValueSpecification))
                {
                    writer.WriteStartElement("REFERENCE-VALUE-SPECIFICATION");
                }
                else if ((InitValue.Value).GetType() == typeof(TextValueSpecification))
                {
                    writer.WriteStartElement("TEXT-VALUE-SPECIFICATION");
                }
                InitValue.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            if (Length.Value.HasValue && writeNonSplits)
            {
                /** @remarks property is non derived and has singular multiplicity: Length*/
                writer.WriteElementString("LENGTH", Length.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (NetworkRepresentationProps.Value != null)
            {
                if (!IsSplitable || (autosarProjectFile == null) || NetworkRepresentationProps.Value.BelongsToAutosarProjectFile(autosarProjectFile))
                {
                    /** @remarks property is non derived and has singular multiplicity: NetworkRepresentationProps*/
                    writer.WriteStartElement("NETWORK-REPRESENTATION-PROPS");
                    NetworkRepresentationProps.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (!string.IsNullOrEmpty(SystemSignalRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SystemSignalRef))))
            {
                /** @remarks property is non derived and has singular multiplicity: SystemSignalRef*/
                XmlReaderHelper.WriteObjectReference(writer, SystemSignalRef.AUTOSARReference, "SYSTEM-SIGNAL-REF");
            }
            if ((TimeoutSubstitutionValue.Value != null) && writeNonSplits)
            {
                /** @remarks property is non derived and has singular multiplicity: TimeoutSubstitutionValue*/
                writer.WriteStartElement("TIMEOUT-SUBSTITUTION-VALUE");
                if ((TimeoutSubstitutionValue.Value).GetType() == typeof(ApplicationAssocMapValueSpecification))
                {
                    writer.WriteStartElement("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                }
                else if ((TimeoutSubstitutionValue.Value).GetType() == typeof(ApplicationRuleBasedValueSpecification))
                {
                    writer.WriteStartElement("APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
                }
                else if ((TimeoutSubstitutionValue.Value).GetType() == typeof(ApplicationValueSpecification))
                {
                    writer.WriteStartElement("APPLICATION-VALUE-SPECIFICATION");
                }
                else if ((TimeoutSubstitutionValue.Value).GetType() == typeof(ArrayValueSpecification))
                {
                    writer.WriteStartElement("ARRAY-VALUE-SPECIFICATION");
                }
                else if ((TimeoutSubstitutionValue.Value).GetType() == typeof(CompositeRuleBasedValueSpecification))
                {
                    writer.WriteStartElement("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
                }
                else if ((TimeoutSubstitutionValue.Value).GetType() == typeof(ConstantReference))
                {
                    writer.WriteStartElement("CONSTANT-REFERENCE");
                }
                else if ((TimeoutSubstitutionValue.Value).GetType() == typeof(NotAvailableValueSpecification))
                {
                    writer.WriteStartElement("NOT-AVAILABLE-VALUE-SPECIFICATION");
                }
                else if ((TimeoutSubstitutionValue.Value).GetType() == typeof(NumericalRuleBasedValueSpecification))
                {
                    writer.WriteStartElement("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
                }
                else if ((TimeoutSubstitutionValue.Value).GetType() == typeof(NumericalValueSpecification))
                {
                    writer.WriteStartElement("NUMERICAL-VALUE-SPECIFICATION");
                }
                else if ((TimeoutSubstitutionValue.Value).GetType() == typeof(RecordValueSpecification))
                {
                    writer.WriteStartElement("RECORD-VALUE-SPECIFICATION");
                }
                else if ((TimeoutSubstitutionValue.Value).GetType() == typeof(ReferenceValueSpecification))
                {
                    writer.WriteStartElement("REFERENCE-VALUE-SPECIFICATION");
                }
                else if ((TimeoutSubstitutionValue.Value).GetType() == typeof(TextValueSpecification))
                {
                    writer.WriteStartElement("TEXT-VALUE-SPECIFICATION");
                }
                TimeoutSubstitutionValue.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            if (TransformationISignalPropss.Count > 0)
            {
                if (!IsSplitable || (autosarProjectFile == null) || TransformationISignalPropss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    /** @remarks property is non derived and has list as multiplicity: TransformationISignalPropss*/
                    writer.WriteStartElement("TRANSFORMATION-I-SIGNAL-PROPSS");
                    foreach (ITransformationISignalProps add in TransformationISignalPropss)
                    {
                        if (add.GetType() == typeof(EndToEndTransformationISignalProps))
                        {
                            if (IsSplitable && (autosarProjectFile != null) && !add.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS");
                        }
                        else if (add.GetType() == typeof(SOMEIPTransformationISignalProps))
                        {
                            if (IsSplitable && (autosarProjectFile != null) && !add.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS");
                        }
                        else if (add.GetType() == typeof(UserDefinedTransformationISignalProps))
                        {
                            if (IsSplitable && (autosarProjectFile != null) && !add.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS");
                        }
                        add.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
            }
        }
    }
}
