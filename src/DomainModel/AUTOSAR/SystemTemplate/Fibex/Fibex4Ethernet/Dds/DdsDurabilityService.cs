namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds 
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Globalization;
    using System.Runtime.Serialization;
    using System;
    
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.Linq;
    
    /// <summary>
    /// Entity DdsDurabilityService in AR.
    /// </summary>
		[ContextID(101, 800, 679)]
		[DataContract(IsReference = true)]
		public class DdsDurabilityService : ARObject, IDdsDurabilityService
		{
		    [DataMember(EmitDefaultValue = false, IsRequired = false)]
		    [GeneratedCode("AR", "")]
		    private PrimitiveDescriptor<System.Nullable<Double>> durabilityServiceCleanupDelayDescriptor;
		    [DataMember(EmitDefaultValue = false, IsRequired = false)]
		    [GeneratedCode("AR", "")]
		    private PrimitiveDescriptor<System.Nullable<UInt32>> durabilityServiceHistoryDepthDescriptor;
		    [DataMember(EmitDefaultValue = false, IsRequired = false)]
		    [GeneratedCode("AR", "")]
		    private PrimitiveDescriptor<DdsDurabilityServiceHistoryKindEnum> durabilityServiceHistoryKindDescriptor;
		    [DataMember(EmitDefaultValue = false, IsRequired = false)]
		    [GeneratedCode("AR", "")]
		    private PrimitiveDescriptor<System.Nullable<UInt32>> durabilityServiceMaxInstancesDescriptor;
		    [DataMember(EmitDefaultValue = false, IsRequired = false)]
		    [GeneratedCode("AR", "")]
		    private PrimitiveDescriptor<System.Nullable<UInt32>> durabilityServiceMaxSamplesDescriptor;
		    [DataMember(EmitDefaultValue = false, IsRequired = false)]
		    [GeneratedCode("AR", "")]
		    private PrimitiveDescriptor<System.Nullable<UInt32>> durabilityServiceMaxSamplesPerInstanceDescriptor;

		    /// <summary>
		    /// Initializes a new instance of the <see cref="DdsDurabilityService"/> class.
		    /// </summary>
		    /// <param name="owner">The owner of the new entity</param>
            [GeneratedCode("AR", "")]
		    public DdsDurabilityService(BaseElement owner) : 
		            base(owner)
		    {
		    }

		    /// <summary>
		    /// Initializes a new instance of the <see cref="DdsDurabilityService"/> class as copy of an existing <see cref="DdsDurabilityService"/> instance.
		    /// </summary>
		    /// <param name="source">The source element</param>
		    /// <param name="newOwner">The owner of the new entity</param>
		    /// <param name="copyProtocol">The copy protocol used</param>
            [GeneratedCode("AR", "")]
		    protected DdsDurabilityService(DdsDurabilityService source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
		            base(source, newOwner, copyProtocol)
		    {
		    }

		    /// <summary>
		    /// DURABILITY-SERVICE-CLEANUP-DELAY.
		    /// </summary>
            [GeneratedCode("AR", "")]
		    public IPrimitiveDescriptor<System.Nullable<Double>> DurabilityServiceCleanupDelay
		    {
		        get
		        {
		            this.durabilityServiceCleanupDelayDescriptor = this.durabilityServiceCleanupDelayDescriptor ?? new PrimitiveDescriptor<System.Nullable<Double>>();
		            
		            if (!this.durabilityServiceCleanupDelayDescriptor.IsInitialized)
		            { 
		                this.durabilityServiceCleanupDelayDescriptor.Initialize(this, DurabilityServiceCleanupDelayStatic, true, false);
		            }            
		            
		            return this.durabilityServiceCleanupDelayDescriptor;
		        }
		    }

		    /// <summary>
		    /// DURABILITY-SERVICE-CLEANUP-DELAY.
		    /// </summary>
            [GeneratedCode("AR", "")]
            public static IPrimitiveDescriptorStatic DurabilityServiceCleanupDelayStatic
            {
		        get
		        {
		            if (DdsDurabilityServiceStatic.DurabilityServiceCleanupDelay == null)
		            {
		                DdsDurabilityServiceStatic.DurabilityServiceCleanupDelay = new PrimitiveDescriptorStatic("DurabilityServiceCleanupDelay");
		            }
		            
		            return DdsDurabilityServiceStatic.DurabilityServiceCleanupDelay;
		        }
            }
		    /// <summary>
		    /// DURABILITY-SERVICE-HISTORY-DEPTH.
		    /// </summary>
            [GeneratedCode("AR", "")]
		    public IPrimitiveDescriptor<System.Nullable<UInt32>> DurabilityServiceHistoryDepth
		    {
		        get
		        {
		            this.durabilityServiceHistoryDepthDescriptor = this.durabilityServiceHistoryDepthDescriptor ?? new PrimitiveDescriptor<System.Nullable<UInt32>>();
		            
		            if (!this.durabilityServiceHistoryDepthDescriptor.IsInitialized)
		            { 
		                this.durabilityServiceHistoryDepthDescriptor.Initialize(this, DurabilityServiceHistoryDepthStatic, true, false);
		            }            
		            
		            return this.durabilityServiceHistoryDepthDescriptor;
		        }
		    }

		    /// <summary>
		    /// DURABILITY-SERVICE-HISTORY-DEPTH.
		    /// </summary>
            [GeneratedCode("AR", "")]
            public static IPrimitiveDescriptorStatic DurabilityServiceHistoryDepthStatic
            {
		        get
		        {
		            if (DdsDurabilityServiceStatic.DurabilityServiceHistoryDepth == null)
		            {
		                DdsDurabilityServiceStatic.DurabilityServiceHistoryDepth = new PrimitiveDescriptorStatic("DurabilityServiceHistoryDepth");
		            }
		            
		            return DdsDurabilityServiceStatic.DurabilityServiceHistoryDepth;
		        }
            }
		    /// <summary>
		    /// DURABILITY-SERVICE-HISTORY-KIND.
		    /// </summary>
            [GeneratedCode("AR", "")]
		    public IPrimitiveDescriptor<DdsDurabilityServiceHistoryKindEnum> DurabilityServiceHistoryKind
		    {
		        get
		        {
		            this.durabilityServiceHistoryKindDescriptor = this.durabilityServiceHistoryKindDescriptor ?? new PrimitiveDescriptor<DdsDurabilityServiceHistoryKindEnum>();
		            
		            if (!this.durabilityServiceHistoryKindDescriptor.IsInitialized)
		            { 
		                this.durabilityServiceHistoryKindDescriptor.Initialize(this, DurabilityServiceHistoryKindStatic, true, false);
		            }            
		            
		            return this.durabilityServiceHistoryKindDescriptor;
		        }
		    }

		    /// <summary>
		    /// DURABILITY-SERVICE-HISTORY-KIND.
		    /// </summary>
            [GeneratedCode("AR", "")]
            public static IPrimitiveDescriptorStatic DurabilityServiceHistoryKindStatic
            {
		        get
		        {
		            if (DdsDurabilityServiceStatic.DurabilityServiceHistoryKind == null)
		            {
		                DdsDurabilityServiceStatic.DurabilityServiceHistoryKind = new PrimitiveDescriptorStatic("DurabilityServiceHistoryKind");
		            }
		            
		            return DdsDurabilityServiceStatic.DurabilityServiceHistoryKind;
		        }
            }
		    /// <summary>
		    /// DURABILITY-SERVICE-MAX-INSTANCES.
		    /// </summary>
            [GeneratedCode("AR", "")]
		    public IPrimitiveDescriptor<System.Nullable<UInt32>> DurabilityServiceMaxInstances
		    {
		        get
		        {
		            this.durabilityServiceMaxInstancesDescriptor = this.durabilityServiceMaxInstancesDescriptor ?? new PrimitiveDescriptor<System.Nullable<UInt32>>();
		            
		            if (!this.durabilityServiceMaxInstancesDescriptor.IsInitialized)
		            { 
		                this.durabilityServiceMaxInstancesDescriptor.Initialize(this, DurabilityServiceMaxInstancesStatic, true, false);
		            }            
		            
		            return this.durabilityServiceMaxInstancesDescriptor;
		        }
		    }

		    /// <summary>
		    /// DURABILITY-SERVICE-MAX-INSTANCES.
		    /// </summary>
            [GeneratedCode("AR", "")]
            public static IPrimitiveDescriptorStatic DurabilityServiceMaxInstancesStatic
            {
		        get
		        {
		            if (DdsDurabilityServiceStatic.DurabilityServiceMaxInstances == null)
		            {
		                DdsDurabilityServiceStatic.DurabilityServiceMaxInstances = new PrimitiveDescriptorStatic("DurabilityServiceMaxInstances");
		            }
		            
		            return DdsDurabilityServiceStatic.DurabilityServiceMaxInstances;
		        }
            }
		    /// <summary>
		    /// DURABILITY-SERVICE-MAX-SAMPLES.
		    /// </summary>
            [GeneratedCode("AR", "")]
		    public IPrimitiveDescriptor<System.Nullable<UInt32>> DurabilityServiceMaxSamples
		    {
		        get
		        {
		            this.durabilityServiceMaxSamplesDescriptor = this.durabilityServiceMaxSamplesDescriptor ?? new PrimitiveDescriptor<System.Nullable<UInt32>>();
		            
		            if (!this.durabilityServiceMaxSamplesDescriptor.IsInitialized)
		            { 
		                this.durabilityServiceMaxSamplesDescriptor.Initialize(this, DurabilityServiceMaxSamplesStatic, true, false);
		            }            
		            
		            return this.durabilityServiceMaxSamplesDescriptor;
		        }
		    }

		    /// <summary>
		    /// DURABILITY-SERVICE-MAX-SAMPLES.
		    /// </summary>
            [GeneratedCode("AR", "")]
            public static IPrimitiveDescriptorStatic DurabilityServiceMaxSamplesStatic
            {
		        get
		        {
		            if (DdsDurabilityServiceStatic.DurabilityServiceMaxSamples == null)
		            {
		                DdsDurabilityServiceStatic.DurabilityServiceMaxSamples = new PrimitiveDescriptorStatic("DurabilityServiceMaxSamples");
		            }
		            
		            return DdsDurabilityServiceStatic.DurabilityServiceMaxSamples;
		        }
            }
		    /// <summary>
		    /// DURABILITY-SERVICE-MAX-SAMPLES-PER-INSTANCE.
		    /// </summary>
            [GeneratedCode("AR", "")]
		    public IPrimitiveDescriptor<System.Nullable<UInt32>> DurabilityServiceMaxSamplesPerInstance
		    {
		        get
		        {
		            this.durabilityServiceMaxSamplesPerInstanceDescriptor = this.durabilityServiceMaxSamplesPerInstanceDescriptor ?? new PrimitiveDescriptor<System.Nullable<UInt32>>();
		            
		            if (!this.durabilityServiceMaxSamplesPerInstanceDescriptor.IsInitialized)
		            { 
		                this.durabilityServiceMaxSamplesPerInstanceDescriptor.Initialize(this, DurabilityServiceMaxSamplesPerInstanceStatic, true, false);
		            }            
		            
		            return this.durabilityServiceMaxSamplesPerInstanceDescriptor;
		        }
		    }

		    /// <summary>
		    /// DURABILITY-SERVICE-MAX-SAMPLES-PER-INSTANCE.
		    /// </summary>
            [GeneratedCode("AR", "")]
            public static IPrimitiveDescriptorStatic DurabilityServiceMaxSamplesPerInstanceStatic
            {
		        get
		        {
		            if (DdsDurabilityServiceStatic.DurabilityServiceMaxSamplesPerInstance == null)
		            {
		                DdsDurabilityServiceStatic.DurabilityServiceMaxSamplesPerInstance = new PrimitiveDescriptorStatic("DurabilityServiceMaxSamplesPerInstance");
		            }
		            
		            return DdsDurabilityServiceStatic.DurabilityServiceMaxSamplesPerInstance;
		        }
            }
            
            
            /// <summary>
            /// Creates an new instance of type <see cref="BaseElement"/> as copy of the current element.
            /// </summary>
            /// <param name="newOwner">The owner of the new entity</param>
            /// <param name="copyProtocol">The copy protocol used</param>
            /// <returns>The new element</returns>
            [GeneratedCode("AR", "")]
            public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
            {
                return new DdsDurabilityService(this, newOwner, copyProtocol);
            }

            /// <summary>
            /// Read this instance from the given xml node.
            /// </summary>
            /// <param name="node">The source XML node.</param>
            /// <param name="atElement">The number of accessed elements.</param>
            /// <param name="protocol">The XmlReadProtocol used to hold referenced items while read is not yet finished.</param>
            /// <param name="clearNonSplits">if set to <c>true</c> the properties that are not split properties are cleared (set to default)</param>
            public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
            {
	            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
	
	            XElement childNode;
	            
	            childNode = node.Element(node.Name.Namespace + "DURABILITY-SERVICE-CLEANUP-DELAY");
	            
	            if (childNode != default(XElement))
	            {
	                this.DurabilityServiceCleanupDelay.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
	            }
	            else if (clearNonSplits)
	            {
	                this.DurabilityServiceCleanupDelay.Set(default(Nullable<Double>));
	            }
	            
	            childNode = node.Element(node.Name.Namespace + "DURABILITY-SERVICE-HISTORY-DEPTH");
	            
	            if (childNode != default(XElement))
	            {
	                this.DurabilityServiceHistoryDepth.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
	            }
	            else if (clearNonSplits)
	            {
	                this.DurabilityServiceHistoryDepth.Set(default(Nullable<UInt32>));
	            }
	            
	            childNode = node.Element(node.Name.Namespace + "DURABILITY-SERVICE-HISTORY-KIND");
	            
	            if (childNode != default(XElement))
	            {
	                switch(childNode.Value)
	                {
	                    case "KEEP-ALL":
	                        this.DurabilityServiceHistoryKind.Set(DdsDurabilityServiceHistoryKindEnum.KeepAll);
	                        break;
	                    case "KEEP-LAST":
	                        this.DurabilityServiceHistoryKind.Set(DdsDurabilityServiceHistoryKindEnum.KeepLast);
	                        break;
	                }
	            }
	            else if (clearNonSplits)
	            {
	                this.DurabilityServiceHistoryKind.Set(default(DdsDurabilityServiceHistoryKindEnum));
	            }
	            
	            childNode = node.Element(node.Name.Namespace + "DURABILITY-SERVICE-MAX-INSTANCES");
	            
	            if (childNode != default(XElement))
	            {
	                this.DurabilityServiceMaxInstances.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
	            }
	            else if (clearNonSplits)
	            {
	                this.DurabilityServiceMaxInstances.Set(default(Nullable<UInt32>));
	            }
	            
	            childNode = node.Element(node.Name.Namespace + "DURABILITY-SERVICE-MAX-SAMPLES");
	            
	            if (childNode != default(XElement))
	            {
	                this.DurabilityServiceMaxSamples.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
	            }
	            else if (clearNonSplits)
	            {
	                this.DurabilityServiceMaxSamples.Set(default(Nullable<UInt32>));
	            }
	            
	            childNode = node.Element(node.Name.Namespace + "DURABILITY-SERVICE-MAX-SAMPLES-PER-INSTANCE");
	            
	            if (childNode != default(XElement))
	            {
	                this.DurabilityServiceMaxSamplesPerInstance.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
	            }
	            else if (clearNonSplits)
	            {
	                this.DurabilityServiceMaxSamplesPerInstance.Set(default(Nullable<UInt32>));
	            }
            }
            
            /// <summary>
            /// Write the content of the entity to an XML stream.
            /// </summary>
            /// <param name="writer">The destination xml stream</param>
            /// <param name="autosarProjectFile">The containing AUTOSAR project file</param>
            /// <param name="writeNonSplits">if set to false, only properties that are split properties are written.</param>
            /// <param name="splitKeyList">List of keys of elements that represent a split node</param>
			[GeneratedCode("ARXML", "")]
            public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
            {
	            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
	            
	            if (this.DurabilityServiceCleanupDelay.Value.HasValue && writeNonSplits)
	            {
	                writer.WriteElementString("DURABILITY-SERVICE-CLEANUP-DELAY", XmlReaderHelper.GetCustomDoubleString(this.DurabilityServiceCleanupDelay.Value.Value));
	            }
	            
	            if (this.DurabilityServiceHistoryDepth.Value.HasValue && writeNonSplits)
	            {
	                writer.WriteElementString("DURABILITY-SERVICE-HISTORY-DEPTH", this.DurabilityServiceHistoryDepth.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
	            }
	            
	            if (writeNonSplits)
	            {
	                switch (this.DurabilityServiceHistoryKind.Value)
	                {
	                    case DdsDurabilityServiceHistoryKindEnum.KeepAll:
	                        writer.WriteElementString("DURABILITY-SERVICE-HISTORY-KIND", "KEEP-ALL");
	                        break;
	                    case DdsDurabilityServiceHistoryKindEnum.KeepLast:
	                        writer.WriteElementString("DURABILITY-SERVICE-HISTORY-KIND", "KEEP-LAST");
	                        break;
	                }
	            }
	            
	            if (this.DurabilityServiceMaxInstances.Value.HasValue && writeNonSplits)
	            {
	                writer.WriteElementString("DURABILITY-SERVICE-MAX-INSTANCES", this.DurabilityServiceMaxInstances.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
	            }
	            
	            if (this.DurabilityServiceMaxSamples.Value.HasValue && writeNonSplits)
	            {
	                writer.WriteElementString("DURABILITY-SERVICE-MAX-SAMPLES", this.DurabilityServiceMaxSamples.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
	            }
	            
	            if (this.DurabilityServiceMaxSamplesPerInstance.Value.HasValue && writeNonSplits)
	            {
	                writer.WriteElementString("DURABILITY-SERVICE-MAX-SAMPLES-PER-INSTANCE", this.DurabilityServiceMaxSamplesPerInstance.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
	            }
            }
            
            /// <summary>
            /// Deletes all properties that are not in the list of split properties passed to it. Defaults will be restored for deleted primitive properties.
            /// </summary>
            /// <param name="splitKeyList">HashSet, containing all the split keys</param>
            protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
            {
	            base.InternalDeleteNonSplitProperties(splitKeyList);
	            
	            if (!splitKeyList.Contains(this.DurabilityServiceCleanupDelay))
	            {
	                this.DurabilityServiceCleanupDelay.Set(default(Nullable<Double>));
	            }
	            
	            if (!splitKeyList.Contains(this.DurabilityServiceHistoryDepth))
	            {
	                this.DurabilityServiceHistoryDepth.Set(default(Nullable<UInt32>));
	            }
	            
	            if (!splitKeyList.Contains(this.DurabilityServiceHistoryKind))
	            {
	                this.DurabilityServiceHistoryKind.Set(default(DdsDurabilityServiceHistoryKindEnum));
	            }
	            
	            if (!splitKeyList.Contains(this.DurabilityServiceMaxInstances))
	            {
	                this.DurabilityServiceMaxInstances.Set(default(Nullable<UInt32>));
	            }
	            
	            if (!splitKeyList.Contains(this.DurabilityServiceMaxSamples))
	            {
	                this.DurabilityServiceMaxSamples.Set(default(Nullable<UInt32>));
	            }
	            
	            if (!splitKeyList.Contains(this.DurabilityServiceMaxSamplesPerInstance))
	            {
	                this.DurabilityServiceMaxSamplesPerInstance.Set(default(Nullable<UInt32>));
	            }
            }    

            /// <summary>
            /// Determines whether this node has non-splits.
            /// </summary>
            /// <param name="node">The node</param>
            /// <param name="splitKeyList">The split key list</param>
            /// <returns>True, if this node has non-splits</returns>
            protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
            {
	            if (base.HasNonSplits(node, splitKeyList))
	            {
	                return true;
	            }
	            
	            if (!splitKeyList.Contains("DURABILITY-SERVICE-CLEANUP-DELAY") && node.Element(node.Name.Namespace + "DURABILITY-SERVICE-CLEANUP-DELAY") != null)
	            {
	                return true;
	            }
	            
	            if (!splitKeyList.Contains("DURABILITY-SERVICE-HISTORY-DEPTH") && node.Element(node.Name.Namespace + "DURABILITY-SERVICE-HISTORY-DEPTH") != null)
	            {
	                return true;
	            }
	            
	            if (!splitKeyList.Contains("DURABILITY-SERVICE-HISTORY-KIND") && node.Element(node.Name.Namespace + "DURABILITY-SERVICE-HISTORY-KIND") != null)
	            {
	                return true;
	            }
	            
	            if (!splitKeyList.Contains("DURABILITY-SERVICE-MAX-INSTANCES") && node.Element(node.Name.Namespace + "DURABILITY-SERVICE-MAX-INSTANCES") != null)
	            {
	                return true;
	            }
	            
	            if (!splitKeyList.Contains("DURABILITY-SERVICE-MAX-SAMPLES") && node.Element(node.Name.Namespace + "DURABILITY-SERVICE-MAX-SAMPLES") != null)
	            {
	                return true;
	            }
	            
	            if (!splitKeyList.Contains("DURABILITY-SERVICE-MAX-SAMPLES-PER-INSTANCE") && node.Element(node.Name.Namespace + "DURABILITY-SERVICE-MAX-SAMPLES-PER-INSTANCE") != null)
	            {
	                return true;
	            }
	            
	            return false;
            }    

            /// <summary>
            /// Determines whether this element has non-splits.
            /// </summary>
            /// <param name="splitKeyList">The split key list</param>
            /// <returns>True, if this node has non-splits</returns>
            protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
            {
	            if (base.HasNonSplits(splitKeyList))
	            {
	                return true;
	            }
	            
	            if (!splitKeyList.Contains(this.DurabilityServiceCleanupDelay) && this.DurabilityServiceCleanupDelay.Value.HasValue)
	            {
	                return true;
	            }
	            
	            if (!splitKeyList.Contains(this.DurabilityServiceHistoryDepth) && this.DurabilityServiceHistoryDepth.Value.HasValue)
	            {
	                return true;
	            }
	            
	            if (!splitKeyList.Contains(this.DurabilityServiceHistoryKind) && this.DurabilityServiceHistoryKind.Value != DdsDurabilityServiceHistoryKindEnum.NONE)
	            {
	                return true;
	            }
	            
	            if (!splitKeyList.Contains(this.DurabilityServiceMaxInstances) && this.DurabilityServiceMaxInstances.Value.HasValue)
	            {
	                return true;
	            }
	            
	            if (!splitKeyList.Contains(this.DurabilityServiceMaxSamples) && this.DurabilityServiceMaxSamples.Value.HasValue)
	            {
	                return true;
	            }
	            
	            if (!splitKeyList.Contains(this.DurabilityServiceMaxSamplesPerInstance) && this.DurabilityServiceMaxSamplesPerInstance.Value.HasValue)
	            {
	                return true;
	            }
	            return false;
            }
    }
}
