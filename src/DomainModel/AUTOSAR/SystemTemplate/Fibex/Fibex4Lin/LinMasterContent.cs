namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// Specifies the content of the LIN master.
    /// </summary>
    [ContextID(101, 800, 173)]
    [DataContract(IsReference = true)]
    [GeneratedCode("AR", "")]
    public abstract class LinMasterContent :
        LinCommunicationControllerContent
        , torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinMasterContent
    {
        #region Private Members

        #region Descriptors

        /// <summary>
        /// Describer for the element 'LinSlaves' that is provided by interface 'ILinSlaveConfig'.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ILinSlaveConfig, LinSlaveConfig> linSlavesDescriptor;

        /// <summary>
        /// Describer for the primitive attribute 'TimeBase'.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> timeBaseDescriptor;

        /// <summary>
        /// Describer for the primitive attribute 'TimeBaseJitter'.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> timeBaseJitterDescriptor;



        #endregion

        #endregion

        #region Public Members

        #region C'Tor/D'Tor.

        /// <summary>
        /// C'Tor.
        /// </summary>
        /// <param name="owner">The owner of this object.</param>
        [GeneratedCode("AR", "")]
        public LinMasterContent(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// C'Tor.
        /// </summary>
        /// <param name="source">The source object to copy from.</param>
        /// <param name="newOwner">The new owner of this object.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected LinMasterContent(LinMasterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Properties.

        /// <summary>
        /// Gets 'LinSlaves' property for element 'lin-slaves'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ILinSlaveConfig> LinSlaves
        {
            get
            {
                this.linSlavesDescriptor = this.linSlavesDescriptor ?? new CreateableListDescriptor<ILinSlaveConfig, LinSlaveConfig>();
                if (!this.linSlavesDescriptor.IsInitialized)
                {
                    this.linSlavesDescriptor.Initialize(this, LinSlavesStatic, () => { return new LinSlaveConfig(this); }, true, 0, 255, false, null, null, null, null);
                }

                return this.linSlavesDescriptor;
            }
        }
        /// <summary>
        /// Gets 'LinSlaves' property for element 'lin-slaves'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic LinSlavesStatic => LinMasterContentStatic.LinSlaves ?? (LinMasterContentStatic.LinSlaves = new ListDescriptorStatic("LinSlaves"));

        /// <summary>
        /// Gets TimeBase property for primitive attribute 'time-base'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeBase
        {
            get
            {
                this.timeBaseDescriptor = this.timeBaseDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.timeBaseDescriptor.IsInitialized)
                {
                    this.timeBaseDescriptor.Initialize(this, TimeBaseStatic, true, false, null);
                }

                return this.timeBaseDescriptor;
            }
        }
        /// <summary>
        /// Gets static TimeBase property descriptor for primitive attribute 'time-base'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeBaseStatic => LinMasterContentStatic.TimeBase ?? (LinMasterContentStatic.TimeBase = new PrimitiveDescriptorStatic("TimeBase"));

        /// <summary>
        /// Gets TimeBaseJitter property for primitive attribute 'time-base-jitter'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeBaseJitter
        {
            get
            {
                this.timeBaseJitterDescriptor = this.timeBaseJitterDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.timeBaseJitterDescriptor.IsInitialized)
                {
                    this.timeBaseJitterDescriptor.Initialize(this, TimeBaseJitterStatic, true, false, null);
                }

                return this.timeBaseJitterDescriptor;
            }
        }
        /// <summary>
        /// Gets static TimeBaseJitter property descriptor for primitive attribute 'time-base-jitter'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeBaseJitterStatic => LinMasterContentStatic.TimeBaseJitter ?? (LinMasterContentStatic.TimeBaseJitter = new PrimitiveDescriptorStatic("TimeBaseJitter"));
        #endregion

        #region Methods.

        /// <summary>
        /// Reads this instance from xml.
        /// </summary>
        /// <param name="node">The element to read from.</param>
        /// <param name="atElement">Element number for progress bar.</param>
        /// <param name="protocol">The XmlReadProtocol.</param>
        /// <param name="clearNonSplits">If true, properties set that are not present in the AUTOSAR element will be restored to default state. If false, those properties will not be changed.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            int i = 0;
            XElement xnode;
            if ((xnode = node.Element(node.Name.Namespace + "LIN-SLAVES")) != null)
            {
                i = clearNonSplits ? 0 : this.LinSlaves.Count;
                foreach (var xElement1 in xnode.Elements(xnode.Name.Namespace + "LIN-SLAVE-CONFIG"))
                {
                    if (this.LinSlaves.Count == i)
                    {
                        this.LinSlaves.AddNew(false).ReadFromXml(xElement1, ref atElement, protocol, true);
                    }
                    else
                    {
                        ((ARObject) this.LinSlaves.ElementAt(i)).ReadFromXml(xElement1, ref atElement, protocol, true);
                    }

                    i++;
                }
            }

            while (clearNonSplits && (this.LinSlaves.Count > i))
            {
                this.LinSlaves.Last().Delete();
            }

            if ((xnode = node.Element(node.Name.Namespace + "TIME-BASE")) != null)
            {
                this.TimeBase.Set(XmlReaderHelper.ReadCustomDouble(xnode, this));
            }
            else if (clearNonSplits)
            {
                this.TimeBase.Set(null);
            }

            if ((xnode = node.Element(node.Name.Namespace + "TIME-BASE-JITTER")) != null)
            {
                this.TimeBaseJitter.Set(XmlReaderHelper.ReadCustomDouble(xnode, this));
            }
            else if (clearNonSplits)
            {
                this.TimeBaseJitter.Set(null);
            }

        }

        /// <summary>
        /// Writes the contents of this instance to XML.
        /// </summary>
        /// <param name="writer">The xml writer.</param>
        /// <param name="autosarProjectFile">The ProjFile to write
        /// <param name="writeNonSplits">Write non-Split entries
        /// <param name="splitKeyList">List of Split-Keys
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((this.LinSlaves.Count > 0) && writeNonSplits)
            {
                writer.WriteStartElement("LIN-SLAVES");
                foreach (var e1 in this.LinSlaves)
                {
                    writer.WriteStartElement("LIN-SLAVE-CONFIG");
                    e1.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            if (this.TimeBase.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TIME-BASE", XmlReaderHelper.GetCustomDoubleString(this.TimeBase.Value.Value));
            }

            if (this.TimeBaseJitter.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TIME-BASE-JITTER", XmlReaderHelper.GetCustomDoubleString(this.TimeBaseJitter.Value.Value));
            }
        }

        /// <summary>
        /// Internals the delete non split properties.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(LinSlaves))
            {
                this.LinSlaves.Clear();
            }

            if (!splitKeyList.Contains(TimeBase))
            {
                this.TimeBase.Set(null);
            }

            if (!splitKeyList.Contains(TimeBaseJitter))
            {
                this.TimeBaseJitter.Set(null);
            }

        }

        /// <summary>
        /// Are there any non-Split entries contained in the node?.
        /// </summary>
        /// <param name="node">The node to check for Nonsplits.</param>
        /// <param name="splitKeyList">List of names of all split properties.</param>
        /// <returns>
        /// Were any non-splits detected?.
        /// </returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;

            if (!splitKeyList.Contains("LIN-SLAVES"))
            {
                XElement xe;
                if (((xe = node.Element(node.Name.Namespace + "LIN-SLAVES")) != null) && !xe.IsEmpty)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains("TIME-BASE"))
            {
                if ((node.Element(node.Name.Namespace + "TIME-BASE") != null))
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains("TIME-BASE-JITTER"))
            {
                if ((node.Element(node.Name.Namespace + "TIME-BASE-JITTER") != null))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Are there any non-Split entries contained in the node?.
        /// </summary>
        /// <param name="splitKeyList">List of names of all split properties.</param>
        /// <returns>
        /// Were any non-splits detected?.
        /// </returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;

            if (!splitKeyList.Contains(LinSlaves))
            {
                if (this.LinSlaves.Any())
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains(TimeBase))
            {
                if (this.TimeBase.Value != null)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains(TimeBaseJitter))
            {
                if (this.TimeBaseJitter.Value != null)
                {
                    return true;
                }
            }

            return false;
        }

        #endregion

        #endregion
    }
}
