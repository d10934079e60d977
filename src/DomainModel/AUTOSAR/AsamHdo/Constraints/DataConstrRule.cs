using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>
    /// One rule of a data constraint (DATA-CONSTR-RULE): physical and/or internal limits.
    /// </summary>
    [DataContract(IsReference = true)]
    public class DataConstrRule : ARObject, IDataConstrRule
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public DataConstrRule(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected DataConstrRule(DataConstrRule source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> constrLevelDescriptor;

        /// <summary>
        /// The level of the constraint.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> ConstrLevel
        {
            get
            {
                constrLevelDescriptor = constrLevelDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!constrLevelDescriptor.IsInitialized)
                {
                    constrLevelDescriptor.Initialize(this, ConstrLevelStatic, true, false, null);
                }
                return constrLevelDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ConstrLevelStatic
        {
            get
            {
                return DataConstrRuleStatic.ConstrLevel ?? (DataConstrRuleStatic.ConstrLevel = new PrimitiveDescriptorStatic("ConstrLevel"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IPhysConstrs, PhysConstrs> physConstrsDescriptor;

        /// <summary>
        /// The physical limits.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IPhysConstrs> PhysConstrs
        {
            get
            {
                physConstrsDescriptor = physConstrsDescriptor ?? new CreateablePropertyDescriptor<IPhysConstrs, PhysConstrs>();
                if (!physConstrsDescriptor.IsInitialized)
                {
                    physConstrsDescriptor.Initialize(this, PhysConstrsStatic, () => new PhysConstrs(this), true, false, null, null);
                }
                return physConstrsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PhysConstrsStatic
        {
            get
            {
                return DataConstrRuleStatic.PhysConstrs ?? (DataConstrRuleStatic.PhysConstrs = new PropertyDescriptorStatic("PhysConstrs"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IInternalConstrs, InternalConstrs> internalConstrsDescriptor;

        /// <summary>
        /// The internal limits.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IInternalConstrs> InternalConstrs
        {
            get
            {
                internalConstrsDescriptor = internalConstrsDescriptor ?? new CreateablePropertyDescriptor<IInternalConstrs, InternalConstrs>();
                if (!internalConstrsDescriptor.IsInitialized)
                {
                    internalConstrsDescriptor.Initialize(this, InternalConstrsStatic, () => new InternalConstrs(this), true, false, null, null);
                }
                return internalConstrsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InternalConstrsStatic
        {
            get
            {
                return DataConstrRuleStatic.InternalConstrs ?? (DataConstrRuleStatic.InternalConstrs = new PropertyDescriptorStatic("InternalConstrs"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DataConstrRule(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "CONSTR-LEVEL")) != null)
            {
                ConstrLevel.Set(XmlReaderHelper.ReadCustomInt(element, this));
            }
            else if (clearNonSplits)
            {
                ConstrLevel.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "PHYS-CONSTRS")) != null)
            {
                if (PhysConstrs.Value == null)
                {
                    PhysConstrs.SetNew(false);
                }
                ((ARObject)PhysConstrs.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && PhysConstrs.Value != null)
            {
                PhysConstrs.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "INTERNAL-CONSTRS")) != null)
            {
                if (InternalConstrs.Value == null)
                {
                    InternalConstrs.SetNew(false);
                }
                ((ARObject)InternalConstrs.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && InternalConstrs.Value != null)
            {
                InternalConstrs.Clear();
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (ConstrLevel.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ConstrLevel))))
            {
                writer.WriteElementString("CONSTR-LEVEL", ConstrLevel.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (PhysConstrs.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PhysConstrs))))
            {
                writer.WriteStartElement("PHYS-CONSTRS");
                ((IARObject)PhysConstrs.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (InternalConstrs.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(InternalConstrs))))
            {
                writer.WriteStartElement("INTERNAL-CONSTRS");
                ((IARObject)InternalConstrs.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ConstrLevel))
            {
                ConstrLevel.Set(null);
            }
            if (!splitKeyList.Contains(PhysConstrs))
            {
                PhysConstrs.Clear();
            }
            if (!splitKeyList.Contains(InternalConstrs))
            {
                InternalConstrs.Clear();
            }
        }

        /// <summary>
        /// Looks whether the read element contains non-split children.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("CONSTR-LEVEL") && node.Element(node.Name.Namespace + "CONSTR-LEVEL") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("PHYS-CONSTRS") && node.Element(node.Name.Namespace + "PHYS-CONSTRS") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("INTERNAL-CONSTRS") && node.Element(node.Name.Namespace + "INTERNAL-CONSTRS") != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Looks whether this element holds non-split values.
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(ConstrLevel) && (ConstrLevel.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(PhysConstrs) && (PhysConstrs.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(InternalConstrs) && (InternalConstrs.Value != null))
            {
                return true;
            }
            return false;
        }
    }
}
