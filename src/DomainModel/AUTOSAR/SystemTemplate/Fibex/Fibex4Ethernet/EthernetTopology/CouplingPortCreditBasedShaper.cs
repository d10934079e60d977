#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// 'CouplingPortCreditBasedShaper' element class
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 659)]
    public class CouplingPortCreditBasedShaper : CouplingPortAbstractShaper, ICouplingPortCreditBasedShaper
    {
		/// <summary>
        /// Descriptor for element IdleSlope
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> idleSlopeDescriptor;
        /// <summary>
        /// Descriptor for element LowerBoundary
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> lowerBoundaryDescriptor;
        /// <summary>
        /// Descriptor for element UpperBoundary
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> upperBoundaryDescriptor;
        /// <summary>
        /// Initializes a new instance of the <see cref="CouplingPortCreditBasedShaper" /> class.
        /// </summary>
        /// <param name="owner">Base element which contains <seealso cref="IBaseElement"/>.</param>
        [GeneratedCode("AR", "")]
        public CouplingPortCreditBasedShaper(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "CouplingPortCreditBasedShaper";
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CouplingPortCreditBasedShaper" /> class.
        /// </summary>
        /// <param name="name">Name of the created element..</param>
        /// <param name="owner">Base element which contains <seealso cref="IBaseElement"/>.</param>
        [GeneratedCode("AR", "")]
        public CouplingPortCreditBasedShaper(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        /// <summary>
        /// Copy constructor for 'CouplingPortCreditBasedShaper'.
        /// </summary>
        /// <param name="source">Source object for copy constructor..</param>
        /// <param name="newOwner">The new owner..</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <remarks>See <see cref="BaseElement.GetDeepCopy(IBaseElement, ICopyProtocol)"/></remarks>
        [GeneratedCode("AR", "")]
        protected CouplingPortCreditBasedShaper(CouplingPortCreditBasedShaper source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Gets 'IdleSlope'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> IdleSlope
        {
            get
            {
                this.idleSlopeDescriptor = this.idleSlopeDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.idleSlopeDescriptor.IsInitialized)
                {
                    this.idleSlopeDescriptor.Initialize(this, IdleSlopeStatic, true, false, null);
                }
                return this.idleSlopeDescriptor;
            }
        }

        /// <summary>
        /// Gets the static version of IdleSlopeDescriptor. This is used for CodeToModel transformations.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IdleSlopeStatic
        {
            get
            {
                return CouplingPortCreditBasedShaperStatic.IdleSlope ?? (CouplingPortCreditBasedShaperStatic.IdleSlope = new PrimitiveDescriptorStatic("IdleSlope"));
            }
        }

		/// <summary>
        /// Gets 'LowerBoundary'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> LowerBoundary
        {
            get
            {
                this.lowerBoundaryDescriptor = this.lowerBoundaryDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.lowerBoundaryDescriptor.IsInitialized)
                {
                    this.lowerBoundaryDescriptor.Initialize(this, LowerBoundaryStatic, true, false, null);
                }
                return this.lowerBoundaryDescriptor;
            }
        }

        /// <summary>
        /// Gets the static version of LowerBoundaryDescriptor. This is used for CodeToModel transformations.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LowerBoundaryStatic
        {
            get
            {
                return CouplingPortCreditBasedShaperStatic.LowerBoundary ?? (CouplingPortCreditBasedShaperStatic.LowerBoundary = new PrimitiveDescriptorStatic("LowerBoundary"));
            }
        }

		/// <summary>
        /// Gets 'UpperBoundary'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> UpperBoundary
        {
            get
            {
                this.upperBoundaryDescriptor = this.upperBoundaryDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.upperBoundaryDescriptor.IsInitialized)
                {
                    this.upperBoundaryDescriptor.Initialize(this, UpperBoundaryStatic, true, false, null);
                }
                return this.upperBoundaryDescriptor;
            }
        }

        /// <summary>
        /// Gets the static version of UpperBoundaryDescriptor. This is used for CodeToModel transformations.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpperBoundaryStatic
        {
            get
            {
                return CouplingPortCreditBasedShaperStatic.UpperBoundary ?? (CouplingPortCreditBasedShaperStatic.UpperBoundary = new PrimitiveDescriptorStatic("UpperBoundary"));
            }
        }

        /// <summary>
        /// Creates a copy of this element.
        /// </summary>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">Describes which elements are newly created during a copy operation.</param>
        /// <returns>The new copied element.</returns>
        /// <remarks>See <see cref="BaseElement.GetDeepCopy(IBaseElement, ICopyProtocol)"/></remarks>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CouplingPortCreditBasedShaper(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subNode;
            if ((subNode = node.Element(node.Name.Namespace + "IDLE-SLOPE")) != null)
            {
                IdleSlope.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                IdleSlope.Set(null);
            }
            if ((subNode = node.Element(node.Name.Namespace + "LOWER-BOUNDARY")) != null)
            {
                LowerBoundary.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                LowerBoundary.Set(null);
            }
            if ((subNode = node.Element(node.Name.Namespace + "UPPER-BOUNDARY")) != null)
            {
                UpperBoundary.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                UpperBoundary.Set(null);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (IdleSlope.Value.HasValue && (writeNonSplits))
            {
                writer.WriteElementString("IDLE-SLOPE", IdleSlope.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (LowerBoundary.Value.HasValue && (writeNonSplits))
            {
                writer.WriteElementString("LOWER-BOUNDARY", LowerBoundary.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (UpperBoundary.Value.HasValue && (writeNonSplits))
            {
                writer.WriteElementString("UPPER-BOUNDARY", UpperBoundary.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }
    
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(IdleSlope))
            {
                IdleSlope.Set(null);
            }
            if (!splitKeyList.Contains(LowerBoundary))
            {
                LowerBoundary.Set(null);
            }
            if (!splitKeyList.Contains(UpperBoundary))
            {
                UpperBoundary.Set(null);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {

           if (base.HasNonSplits(node, splitKeyList))
           {
               return true;
           }
            if (!(splitKeyList.Contains("IDLE-SLOPE")) && node.Element(node.Name.Namespace + "IDLE-SLOPE") != null)
            {
                return true;
            }
            if (!(splitKeyList.Contains("LOWER-BOUNDARY")) && node.Element(node.Name.Namespace + "LOWER-BOUNDARY") != null)
            {
                return true;
            }
            if (!(splitKeyList.Contains("UPPER-BOUNDARY")) && node.Element(node.Name.Namespace + "UPPER-BOUNDARY") != null)
            {
                return true;
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!(splitKeyList.Contains(IdleSlope)) && IdleSlope.Value.HasValue)
            {
                return true;
            }
            if (!(splitKeyList.Contains(LowerBoundary)) && LowerBoundary.Value.HasValue)
            {
                return true;
            }
            if (!(splitKeyList.Contains(UpperBoundary)) && UpperBoundary.Value.HasValue)
            {
                return true;
            }
            return false;
        }
    }
}
#pragma warning restore 1591
