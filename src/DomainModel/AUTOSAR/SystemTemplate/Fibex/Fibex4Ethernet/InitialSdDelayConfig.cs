namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;


    [ContextIDAttribute(101, 800, 313)]
    public interface IInitialSdDelayConfig: IARObject
    {
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialDelayMaxValue.
        /// </summary>
        IPrimitiveDescriptor<double?> InitialDelayMaxValue { get; }
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialDelayMinValue.
        /// </summary>
        IPrimitiveDescriptor<double?> InitialDelayMinValue { get; }
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialRepetitionsBaseDelay.
        /// </summary>
        IPrimitiveDescriptor<double?> InitialRepetitionsBaseDelay { get; }
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialRepetitionsMax.
        /// </summary>
        IPrimitiveDescriptor<uint?> InitialRepetitionsMax { get; }
        
    }
    
    
    [ContextIDAttribute(101, 800, 313)]
    [DataContract(IsReference = true)]
    public class InitialSdDelayConfig : ARObject, IInitialSdDelayConfig
    {
        #region properties ((ancestors: InitialSdDelayConfig))
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialDelayMaxValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> InitialDelayMaxValue
        {
            get
            {
                initialDelayMaxValueDescriptor = initialDelayMaxValueDescriptor
                    ?? new PrimitiveDescriptor<double?>();
                
                if (!initialDelayMaxValueDescriptor.IsInitialized)
                {
                    initialDelayMaxValueDescriptor.Initialize(
                        this, 
                        InitialDelayMaxValueStatic); 
                }
                
                return initialDelayMaxValueDescriptor;
            }
        }
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialDelayMaxValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InitialDelayMaxValueStatic
        {
            get
            {
                return InitialSdDelayConfigStatic.InitialDelayMaxValue
                    ?? (InitialSdDelayConfigStatic.InitialDelayMaxValue = new PrimitiveDescriptorStatic("InitialDelayMaxValue"));
            }
        }
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialDelayMinValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> InitialDelayMinValue
        {
            get
            {
                initialDelayMinValueDescriptor = initialDelayMinValueDescriptor
                    ?? new PrimitiveDescriptor<double?>();
                
                if (!initialDelayMinValueDescriptor.IsInitialized)
                {
                    initialDelayMinValueDescriptor.Initialize(
                        this, 
                        InitialDelayMinValueStatic); 
                }
                
                return initialDelayMinValueDescriptor;
            }
        }
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialDelayMinValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InitialDelayMinValueStatic
        {
            get
            {
                return InitialSdDelayConfigStatic.InitialDelayMinValue
                    ?? (InitialSdDelayConfigStatic.InitialDelayMinValue = new PrimitiveDescriptorStatic("InitialDelayMinValue"));
            }
        }
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialRepetitionsBaseDelay.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> InitialRepetitionsBaseDelay
        {
            get
            {
                initialRepetitionsBaseDelayDescriptor = initialRepetitionsBaseDelayDescriptor
                    ?? new PrimitiveDescriptor<double?>();
                
                if (!initialRepetitionsBaseDelayDescriptor.IsInitialized)
                {
                    initialRepetitionsBaseDelayDescriptor.Initialize(
                        this, 
                        InitialRepetitionsBaseDelayStatic); 
                }
                
                return initialRepetitionsBaseDelayDescriptor;
            }
        }
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialRepetitionsBaseDelay.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InitialRepetitionsBaseDelayStatic
        {
            get
            {
                return InitialSdDelayConfigStatic.InitialRepetitionsBaseDelay
                    ?? (InitialSdDelayConfigStatic.InitialRepetitionsBaseDelay = new PrimitiveDescriptorStatic("InitialRepetitionsBaseDelay"));
            }
        }
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialRepetitionsMax.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> InitialRepetitionsMax
        {
            get
            {
                initialRepetitionsMaxDescriptor = initialRepetitionsMaxDescriptor
                    ?? new PrimitiveDescriptor<uint?>();
                
                if (!initialRepetitionsMaxDescriptor.IsInitialized)
                {
                    initialRepetitionsMaxDescriptor.Initialize(
                        this, 
                        InitialRepetitionsMaxStatic); 
                }
                
                return initialRepetitionsMaxDescriptor;
            }
        }
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialRepetitionsMax.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InitialRepetitionsMaxStatic
        {
            get
            {
                return InitialSdDelayConfigStatic.InitialRepetitionsMax
                    ?? (InitialSdDelayConfigStatic.InitialRepetitionsMax = new PrimitiveDescriptorStatic("InitialRepetitionsMax"));
            }
        }
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialDelayMaxValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<double?> initialDelayMaxValueDescriptor;
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialDelayMinValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<double?> initialDelayMinValueDescriptor;
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialRepetitionsBaseDelay.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<double?> initialRepetitionsBaseDelayDescriptor;
        
        /// <summary>
        /// Provides access to the descriptor of the entity property InitialRepetitionsMax.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> initialRepetitionsMaxDescriptor;
        #endregion
        
        /// <summary>
        /// Initializes an instance of type <see cref="InitialSdDelayConfig"/>.
        /// </summary>
        /// <param name="owner">Owning element of typer <see cref="BaseElement"/> to be set.</param>
        [GeneratedCode("AR", "")]
        public InitialSdDelayConfig(BaseElement owner): 
                base(owner)
        {
        }
        
        /// <summary>
        /// Initializes an instance of type <see cref="InitialSdDelayConfig"/> by cloning the argument <paramref name="source"/>.
        /// </summary>
        /// <param name="source">Instance of same type that is to be cloned.</param>
        /// <param name="newOwner">Owning element of cloned instance.</param>
        /// <param name="copyProtocol">Copy protocol to keep track of cloned instances.</param>
        [GeneratedCode("AR", "")]
        protected InitialSdDelayConfig(InitialSdDelayConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base((ARObject)source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Create a copy of the current element (calls the copy constructor InitialSdDelayConfig(InitialSdDelayConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)).
        /// </summary>
        /// <param name="newOwner">Owning element of cloned instance.</param>
        /// <param name="copyProtocol">Copy protocol to keep track of cloned instances.</param>
        /// <returns>Cloned element.</returns>
        [GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new InitialSdDelayConfig(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Reads this entity from the provided xml node.
        /// </summary>
        /// <param name="node">The xml node containing the definition of this entity.</param>
        /// <param name="atElement">Position of last character of this entity's definition.</param>
        /// <param name="protocol">XML read protocol keeping track of references.</param>
        /// <param name="clearNonSplits">Indicates whether to clear non-split subelements within the readprocess (default is true).</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            element = node.Element(node.Name.Namespace + "INITIAL-DELAY-MAX-VALUE");
            if (element != null)
            {
                this.InitialDelayMaxValue.Set(XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else if (clearNonSplits)
            {
                this.InitialDelayMaxValue.Set(null);
            }
            element = node.Element(node.Name.Namespace + "INITIAL-DELAY-MIN-VALUE");
            if (element != null)
            {
                this.InitialDelayMinValue.Set(XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else if (clearNonSplits)
            {
                this.InitialDelayMinValue.Set(null);
            }
            element = node.Element(node.Name.Namespace + "INITIAL-REPETITIONS-BASE-DELAY");
            if (element != null)
            {
                this.InitialRepetitionsBaseDelay.Set(XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else if (clearNonSplits)
            {
                this.InitialRepetitionsBaseDelay.Set(null);
            }
            element = node.Element(node.Name.Namespace + "INITIAL-REPETITIONS-MAX");
            if (element != null)
            {
                this.InitialRepetitionsMax.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                this.InitialRepetitionsMax.Set(null);
            }
        }
        
        /// <summary>
        /// Writes this entity to the given xml writer. (This operation calls the corresponding implementation of the base class.)
        /// </summary>
        /// <param name="writer">The xml writer where to write into.</param>
        /// <param name="autosarProjectFile">Affected instance of type <see cref="IAutosarProjectFile"/>.</param>
        /// <param name="writeNonSplits">Indicates whether to write subelements that are no splits.</param>
        /// <param name="splitKeyList">Set of split keys that indicates which subelements are to be written.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, System.Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.InitialDelayMaxValue.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("INITIAL-DELAY-MAX-VALUE", XmlReaderHelper.GetCustomDoubleString((double)this.InitialDelayMaxValue.Value));
            }
            if (this.InitialDelayMinValue.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("INITIAL-DELAY-MIN-VALUE", XmlReaderHelper.GetCustomDoubleString((double)this.InitialDelayMinValue.Value));
            }
            if (this.InitialRepetitionsBaseDelay.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("INITIAL-REPETITIONS-BASE-DELAY", XmlReaderHelper.GetCustomDoubleString((double)this.InitialRepetitionsBaseDelay.Value));
            }
            if (this.InitialRepetitionsMax.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("INITIAL-REPETITIONS-MAX", this.InitialRepetitionsMax.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        
        /// <summary>
        /// Cleares all subelements that are no splits, if their keys are not contained in the given split key list.
        /// (This implementation also calls the corresponding operation of the base class.)
        /// </summary>
        /// <param name="splitKeyList">Set of split keys that indicates which subelements are not to be cleared.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.InitialDelayMaxValue))
            {
                this.InitialDelayMaxValue.Set(null);
            }
            if (!splitKeyList.Contains(this.InitialDelayMinValue))
            {
                this.InitialDelayMinValue.Set(null);
            }
            if (!splitKeyList.Contains(this.InitialRepetitionsBaseDelay))
            {
                this.InitialRepetitionsBaseDelay.Set(null);
            }
            if (!splitKeyList.Contains(this.InitialRepetitionsMax))
            {
                this.InitialRepetitionsMax.Set(null);
            }
        }
        
        /// <summary>
        /// Checks if the given instance provides non-split properties according to the split key list.
        /// </summary>
        /// <param name="node">Instance of <see cref="XElement"/> to be checked.</param>
        /// <param name="splitKeyList">Keys of splittable properties.</param>
        /// <returns>True if node has any element that is no split.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("INITIAL-DELAY-MAX-VALUE"))
            {
                if (node.Element(node.Name.Namespace + "INITIAL-DELAY-MAX-VALUE") != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("INITIAL-DELAY-MIN-VALUE"))
            {
                if (node.Element(node.Name.Namespace + "INITIAL-DELAY-MIN-VALUE") != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("INITIAL-REPETITIONS-BASE-DELAY"))
            {
                if (node.Element(node.Name.Namespace + "INITIAL-REPETITIONS-BASE-DELAY") != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("INITIAL-REPETITIONS-MAX"))
            {
                if (node.Element(node.Name.Namespace + "INITIAL-REPETITIONS-MAX") != null)
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Checks if this instance provides non-split properties according to the split key list.
        /// </summary>
        /// <param name="splitKeyList">Keys of splittable properties</param>
        /// <returns>True if this entity has any element that is no split.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.InitialDelayMaxValue))
            {
                if (this.InitialDelayMaxValue.Value.HasValue)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains(this.InitialDelayMinValue))
            {
                if (this.InitialDelayMinValue.Value.HasValue)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains(this.InitialRepetitionsBaseDelay))
            {
                if (this.InitialRepetitionsBaseDelay.Value.HasValue)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains(this.InitialRepetitionsMax))
            {
                if (this.InitialRepetitionsMax.Value.HasValue)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
