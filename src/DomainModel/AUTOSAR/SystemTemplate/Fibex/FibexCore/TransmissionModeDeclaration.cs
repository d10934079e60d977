using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Linq;
using System.Runtime.Serialization;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{   
    [DataContract(IsReference = true), ContextID(101u, 800u, 109u)]
    public class TransmissionModeDeclaration : ARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ITransmissionModeDeclaration, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons
    {
        #region Construction
        /// <summary>
        /// Creates a new instance of the <see cref = "TransmissionModeDeclaration"/>. 
        /// </summary>
        /// <param name = "owner">Owner of the new TransmissionModeDeclaration.</param>
        [GeneratedCode("AR", "")]
        public TransmissionModeDeclaration(BaseElement owner)
        : base(owner)
        {
        }

        /// <summary>
        ///  Creates a new proxy instance of the <see cref = "TransmissionModeDeclaration"/>. 
        /// </summary>
        /// <param name="source">Source of the TransmissionModeDeclaration to be created.</param>
        /// <param name="newOwner">The target owner of the new model element.</param>
        /// <param name="copyProtocol">Copy protocol object controls copy operation.</param>
        [GeneratedCode("AR", "")]
        protected TransmissionModeDeclaration(TransmissionModeDeclaration source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base((ARObject)source, newOwner, copyProtocol)
        {
        }
        #endregion Construction

        #region Descriptors
        [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IModeDrivenTransmissionModeCondition, ModeDrivenTransmissionModeCondition> modeDrivenFalseConditionsDescriptor;

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IModeDrivenTransmissionModeCondition> ModeDrivenFalseConditions
        {
            get
            {
                modeDrivenFalseConditionsDescriptor = modeDrivenFalseConditionsDescriptor ?? new CreateableListDescriptor<IModeDrivenTransmissionModeCondition, ModeDrivenTransmissionModeCondition>();
                if (!modeDrivenFalseConditionsDescriptor.IsInitialized) modeDrivenFalseConditionsDescriptor.Initialize(this, ModeDrivenFalseConditionsStatic, () => new ModeDrivenTransmissionModeCondition(this), true, 0, 255);
                return modeDrivenFalseConditionsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ModeDrivenFalseConditionsStatic
        {
            get
            {
                IListDescriptorStatic drm = TransmissionModeDeclarationStatic.ModeDrivenFalseConditions;
                if (drm == null)
                {
                    drm = new ListDescriptorStatic("ModeDrivenFalseConditions");
                    TransmissionModeDeclarationStatic.ModeDrivenFalseConditions = drm;
                }
                return drm;
            }
        }

        [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IModeDrivenTransmissionModeCondition, ModeDrivenTransmissionModeCondition> modeDrivenTrueConditionsDescriptor;

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IModeDrivenTransmissionModeCondition> ModeDrivenTrueConditions
        {
            get
            {
                modeDrivenTrueConditionsDescriptor = modeDrivenTrueConditionsDescriptor ?? new CreateableListDescriptor<IModeDrivenTransmissionModeCondition, ModeDrivenTransmissionModeCondition>();
                if (!modeDrivenTrueConditionsDescriptor.IsInitialized) modeDrivenTrueConditionsDescriptor.Initialize(this, ModeDrivenTrueConditionsStatic, () => new ModeDrivenTransmissionModeCondition(this), true, 0, 255);
                return modeDrivenTrueConditionsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ModeDrivenTrueConditionsStatic
        {
            get
            {
                IListDescriptorStatic drm = TransmissionModeDeclarationStatic.ModeDrivenTrueConditions;
                if (drm == null)
                {
                    drm = new ListDescriptorStatic("ModeDrivenTrueConditions");
                    TransmissionModeDeclarationStatic.ModeDrivenTrueConditions = drm;
                }
                return drm;
            }
        }

        [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ITransmissionModeCondition, TransmissionModeCondition> transmissionModeConditionsDescriptor;

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ITransmissionModeCondition> TransmissionModeConditions
        {
            get
            {
                transmissionModeConditionsDescriptor = transmissionModeConditionsDescriptor ?? new CreateableListDescriptor<ITransmissionModeCondition, TransmissionModeCondition>();
                if (!transmissionModeConditionsDescriptor.IsInitialized) transmissionModeConditionsDescriptor.Initialize(this, TransmissionModeConditionsStatic, () => new TransmissionModeCondition(this), true, 0, 255);
                return transmissionModeConditionsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TransmissionModeConditionsStatic
        {
            get
            {
                IListDescriptorStatic drm = TransmissionModeDeclarationStatic.TransmissionModeConditions;
                if (drm == null)
                {
                    drm = new ListDescriptorStatic("TransmissionModeConditions");
                    TransmissionModeDeclarationStatic.TransmissionModeConditions = drm;
                }
                return drm;
            }
        }

        [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ITransmissionModeTiming, TransmissionModeTiming> transmissionModeFalseTimingDescriptor;

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ITransmissionModeTiming> TransmissionModeFalseTiming
        {
            get
            {
                transmissionModeFalseTimingDescriptor = transmissionModeFalseTimingDescriptor ?? new CreateablePropertyDescriptor<ITransmissionModeTiming, TransmissionModeTiming>();
                if (!transmissionModeFalseTimingDescriptor.IsInitialized) transmissionModeFalseTimingDescriptor.Initialize(this, TransmissionModeFalseTimingStatic, () => new TransmissionModeTiming(this), true, false);
                return transmissionModeFalseTimingDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TransmissionModeFalseTimingStatic
        {
            get
            {
                IPropertyDescriptorStatic drm = TransmissionModeDeclarationStatic.TransmissionModeFalseTiming;
                if (drm == null)
                {
                    drm = new PropertyDescriptorStatic("TransmissionModeFalseTiming");
                    TransmissionModeDeclarationStatic.TransmissionModeFalseTiming = drm;
                }
                return drm;
            }
        }

        [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ITransmissionModeTiming, TransmissionModeTiming> transmissionModeTrueTimingDescriptor;

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ITransmissionModeTiming> TransmissionModeTrueTiming
        {
            get
            {
                transmissionModeTrueTimingDescriptor = transmissionModeTrueTimingDescriptor ?? new CreateablePropertyDescriptor<ITransmissionModeTiming, TransmissionModeTiming>();
                if (!transmissionModeTrueTimingDescriptor.IsInitialized) transmissionModeTrueTimingDescriptor.Initialize(this, TransmissionModeTrueTimingStatic, () => new TransmissionModeTiming(this), true, false);
                return transmissionModeTrueTimingDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TransmissionModeTrueTimingStatic
        {
            get
            {
                IPropertyDescriptorStatic drm = TransmissionModeDeclarationStatic.TransmissionModeTrueTiming;
                if (drm == null)
                {
                    drm = new PropertyDescriptorStatic("TransmissionModeTrueTiming");
                    TransmissionModeDeclarationStatic.TransmissionModeTrueTiming = drm;
                }
                return drm;
            }
        }

        #endregion Descriptors

        #region Proxy/Mapping
        /// <summary>
        ///  Creates a new proxy instance of the <see cref="TransmissionModeDeclaration"/>. 
        /// </summary>
        /// <param name="newOwner">The target owner of the new model element.</param>
        /// <param name="copyProtocol">Copy protocol object controls copy operation.</param>
        /// <returns>Deep copy of this TransmissionModeDeclaration.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TransmissionModeDeclaration(this, newOwner, copyProtocol);
        }
        #endregion Proxy/Mapping

        #region Serialization

        /// <summary>
        /// Reads the AUTOSAR path information from the passed XElement and interprets 
        /// this information as a TransmissionModeDeclaration specific content. If clearNonSplits 
        /// is set the not split parts are removed. Otherwise they are ignored.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            var amount = 0;
            XElement curNode;

            // Read the TransmissionModeDeclaration specific content
            if ((curNode = node.Element(node.Name.Namespace + "MODE-DRIVEN-FALSE-CONDITIONS")) != null)
            {
                amount = clearNonSplits ? 0 : ModeDrivenFalseConditions.Count;
                foreach (var subNode in curNode.Elements(curNode.Name.Namespace + "MODE-DRIVEN-TRANSMISSION-MODE-CONDITION"))
                {
                    if (ModeDrivenFalseConditions.Count == amount)
                    {
                        ModeDrivenFalseConditions.AddNew(false).ReadFromXml(subNode, ref atElement, protocol);
                    }
                    else
                    {
                        ModeDrivenFalseConditions.ElementAt(amount).ReadFromXml(subNode, ref atElement, protocol);
                    }
                    amount++;
                }
            }
            while (clearNonSplits && ModeDrivenFalseConditions.Count > amount)
            {
                ModeDrivenFalseConditions.Last().Delete();
            }
            amount = 0;
            if ((curNode = node.Element(node.Name.Namespace + "MODE-DRIVEN-TRUE-CONDITIONS")) != null)
            {
                amount = clearNonSplits ? 0 : ModeDrivenTrueConditions.Count;
                foreach (var subNode in curNode.Elements(curNode.Name.Namespace + "MODE-DRIVEN-TRANSMISSION-MODE-CONDITION"))
                {
                    if (ModeDrivenTrueConditions.Count == amount)
                    {
                        ModeDrivenTrueConditions.AddNew(false).ReadFromXml(subNode, ref atElement, protocol);
                    }
                    else
                    {
                        ModeDrivenTrueConditions.ElementAt(amount).ReadFromXml(subNode, ref atElement, protocol);
                    }
                    amount++;
                }
            }
            while (clearNonSplits && ModeDrivenTrueConditions.Count > amount)
            {
                ModeDrivenTrueConditions.Last().Delete();
            }
            amount = 0;
            if ((curNode = node.Element(node.Name.Namespace + "TRANSMISSION-MODE-CONDITIONS")) != null)
            {
                amount = clearNonSplits ? 0 : TransmissionModeConditions.Count;
                foreach (var subNode in curNode.Elements(curNode.Name.Namespace + "TRANSMISSION-MODE-CONDITION"))
                {
                    if (TransmissionModeConditions.Count == amount)
                    {
                        TransmissionModeConditions.AddNew(false).ReadFromXml(subNode, ref atElement, protocol);
                    }
                    else
                    {
                        TransmissionModeConditions.ElementAt(amount).ReadFromXml(subNode, ref atElement, protocol);
                    }
                    amount++;
                }
            }
            while (clearNonSplits && TransmissionModeConditions.Count > amount)
            {
                TransmissionModeConditions.Last().Delete();
            }
            if ((curNode = node.Element(node.Name.Namespace + "TRANSMISSION-MODE-FALSE-TIMING")) != null)
            {
                if (TransmissionModeFalseTiming.Value == null)
                {
                    TransmissionModeFalseTiming.SetNew(false);
                }
                TransmissionModeFalseTiming.Value.ReadFromXml(curNode, ref atElement, protocol);
            }
            else if (clearNonSplits && TransmissionModeFalseTiming.Value != null)
            {
                TransmissionModeFalseTiming.Clear();
            }
            if ((curNode = node.Element(node.Name.Namespace + "TRANSMISSION-MODE-TRUE-TIMING")) != null)
            {
                if (TransmissionModeTrueTiming.Value == null)
                {
                    TransmissionModeTrueTiming.SetNew(false);
                }
                TransmissionModeTrueTiming.Value.ReadFromXml(curNode, ref atElement, protocol);
            }
            else if (clearNonSplits && TransmissionModeTrueTiming.Value != null)
            {
                TransmissionModeTrueTiming.Clear();
            }
        }

        /// <summary>
        /// Serializes a specific content of this model element to the passed XmlWriter.
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            // Writes the TransmissionModeDeclaration specific content
            if (ModeDrivenFalseConditions.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("MODE-DRIVEN-FALSE-CONDITIONS");
                foreach (var subNode in ModeDrivenFalseConditions)
                {
                    writer.WriteStartElement("MODE-DRIVEN-TRANSMISSION-MODE-CONDITION");
                    subNode.WriteToXml(writer, autosarProjectFile, writeNonSplits, null); writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (ModeDrivenTrueConditions.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("MODE-DRIVEN-TRUE-CONDITIONS");
                foreach (var subNode in ModeDrivenTrueConditions)
                {
                    writer.WriteStartElement("MODE-DRIVEN-TRANSMISSION-MODE-CONDITION");
                    subNode.WriteToXml(writer, autosarProjectFile, writeNonSplits, null); writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (TransmissionModeConditions.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("TRANSMISSION-MODE-CONDITIONS");
                foreach (var subNode in TransmissionModeConditions)
                {
                    writer.WriteStartElement("TRANSMISSION-MODE-CONDITION");
                    subNode.WriteToXml(writer, autosarProjectFile, writeNonSplits, null); writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (TransmissionModeFalseTiming.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TransmissionModeFalseTiming)))
                {
                    writer.WriteStartElement("TRANSMISSION-MODE-FALSE-TIMING");
                    TransmissionModeFalseTiming.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (TransmissionModeTrueTiming.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TransmissionModeTrueTiming)))
                {
                    writer.WriteStartElement("TRANSMISSION-MODE-TRUE-TIMING");
                    TransmissionModeTrueTiming.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// Removes all non-split properties from the current object.
        /// </summary>
        /// <param name="splitKeyList">Keys of the splittable descriptors that should not be deleted.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.ModeDrivenFalseConditions))
            {
                this.ModeDrivenFalseConditions.Clear();
            }
            if (!splitKeyList.Contains(this.ModeDrivenTrueConditions))
            {
                this.ModeDrivenTrueConditions.Clear();
            }
            if (!splitKeyList.Contains(this.TransmissionModeConditions))
            {
                this.TransmissionModeConditions.Clear();
            }
            if (!splitKeyList.Contains(this.TransmissionModeFalseTiming))
            {
                this.TransmissionModeFalseTiming.Clear();
            }
            if (!splitKeyList.Contains(this.TransmissionModeTrueTiming))
            {
                this.TransmissionModeTrueTiming.Clear();
            }
        }
    
        /// <summary>
        /// Determines whether the node has non-split AUTOSAR path information.
        /// </summary>
        /// <param name="node">Node containing AUTOSAR path information to be verified.</param>
        /// <param name="splitKeyList">List containing all split element names.</param>
        /// <returns>Returns true if the XML element has non-split AUTOSAR data.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            bool result = base.HasNonSplits(node, splitKeyList);
            if (result)
            {
                return result;
            }

            XElement childNode;

            if ((!splitKeyList.Contains("MODE-DRIVEN-FALSE-CONDITIONS")) && (((childNode = node.Element(node.Name.Namespace + "MODE-DRIVEN-FALSE-CONDITIONS")) != null) && (!childNode.IsEmpty)))
            {
                return true;
            }
            if ((!splitKeyList.Contains("MODE-DRIVEN-TRUE-CONDITIONS")) && (((childNode = node.Element(node.Name.Namespace + "MODE-DRIVEN-TRUE-CONDITIONS")) != null) && (!childNode.IsEmpty)))
            {
                return true;
            }
            if ((!splitKeyList.Contains("TRANSMISSION-MODE-CONDITIONS")) && (((childNode = node.Element(node.Name.Namespace + "TRANSMISSION-MODE-CONDITIONS")) != null) && (!childNode.IsEmpty)))
            {
                return true;
            }
            if ((!splitKeyList.Contains("TRANSMISSION-MODE-FALSE-TIMING")) && (node.Element(node.Name.Namespace + "TRANSMISSION-MODE-FALSE-TIMING") != null))
            {
                return true;
            }
            if ((!splitKeyList.Contains("TRANSMISSION-MODE-TRUE-TIMING")) && (node.Element(node.Name.Namespace + "TRANSMISSION-MODE-TRUE-TIMING") != null))
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Determines whether the element has non-split AUTOSAR data.
        /// </summary>
        /// <param name="splitKeyList">Collection containing split elements.</param>
        /// <returns>Returns true if the element has non-split AUTOSAR data.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            bool result = base.HasNonSplits(splitKeyList);
            if (result)
            {
                return result;
            }
            if ((!splitKeyList.Contains(ModeDrivenFalseConditions)) && (ModeDrivenFalseConditions.Any()))
            {
                return true;
            }
            if ((!splitKeyList.Contains(ModeDrivenTrueConditions)) && (ModeDrivenTrueConditions.Any()))
            {
                return true;
            }
            if ((!splitKeyList.Contains(TransmissionModeConditions)) && (TransmissionModeConditions.Any()))
            {
                return true;
            }
            if ((!splitKeyList.Contains(TransmissionModeFalseTiming)) && (!(TransmissionModeFalseTiming.Value == null)))
            {
                return true;
            }
            if ((!splitKeyList.Contains(TransmissionModeTrueTiming)) && (!(TransmissionModeTrueTiming.Value == null)))
            {
                return true;
            }
            return false;
        }

        #endregion Serialization
    }
}
