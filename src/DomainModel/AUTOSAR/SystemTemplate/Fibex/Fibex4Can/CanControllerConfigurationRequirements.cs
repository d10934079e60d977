namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    #region Using Directives


    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    #endregion // Using Directives


    [DataContract(IsReference = true)]
    [ContextID(101, 800, 157)]
    public class CanControllerConfigurationRequirements : AbstractCanCommunicationControllerAttributes, ICanControllerConfigurationRequirements
    {
        [GeneratedCode("AR", "24.10.0.12")]
        public CanControllerConfigurationRequirements(BaseElement owner): 
        base(owner)
        {
        }

        [GeneratedCode("AR", "24.10.0.12")]
        protected CanControllerConfigurationRequirements(CanControllerConfigurationRequirements source, IBaseElement newOwner, ICopyProtocol copyProtocol): 
        base(source, newOwner, copyProtocol)
        {
        }

        #region Members

        [GeneratedCode("AR", "24.10.0.12")]
        [global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<global::System.Nullable<int>> maxNumberOfTimeQuantaPerBitDescriptor;

        #endregion // Members


        [GeneratedCode("AR", "24.10.0.12")]
        public IPrimitiveDescriptor<global::System.Nullable<int>> MaxNumberOfTimeQuantaPerBit
        {
            get
            {
                this.maxNumberOfTimeQuantaPerBitDescriptor = this.maxNumberOfTimeQuantaPerBitDescriptor ?? new PrimitiveDescriptor<global::System.Nullable<int>>();
                if (!this.maxNumberOfTimeQuantaPerBitDescriptor.IsInitialized)
                {
                    this.maxNumberOfTimeQuantaPerBitDescriptor.Initialize(this, CanControllerConfigurationRequirements.MaxNumberOfTimeQuantaPerBitStatic, true, false);
                }

                return this.maxNumberOfTimeQuantaPerBitDescriptor;
            }
        }


        [GeneratedCode("AR", "24.10.0.12")]
        public static IPrimitiveDescriptorStatic MaxNumberOfTimeQuantaPerBitStatic
        {
            get
            {
                var result = CanControllerConfigurationRequirementsStatic.MaxNumberOfTimeQuantaPerBit;
                if (result is null)
                {
                    result = new PrimitiveDescriptorStatic("MaxNumberOfTimeQuantaPerBit");
                    CanControllerConfigurationRequirementsStatic.MaxNumberOfTimeQuantaPerBit = result;
                }

                return result;
            }
        }
        #region Members

        [GeneratedCode("AR", "24.10.0.12")]
        [global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<global::System.Nullable<double>> maxSamplePointDescriptor;

        #endregion // Members


        [GeneratedCode("AR", "24.10.0.12")]
        public IPrimitiveDescriptor<global::System.Nullable<double>> MaxSamplePoint
        {
            get
            {
                this.maxSamplePointDescriptor = this.maxSamplePointDescriptor ?? new PrimitiveDescriptor<global::System.Nullable<double>>();
                if (!this.maxSamplePointDescriptor.IsInitialized)
                {
                    this.maxSamplePointDescriptor.Initialize(this, CanControllerConfigurationRequirements.MaxSamplePointStatic, true, false);
                }

                return this.maxSamplePointDescriptor;
            }
        }


        [GeneratedCode("AR", "24.10.0.12")]
        public static IPrimitiveDescriptorStatic MaxSamplePointStatic
        {
            get
            {
                var result = CanControllerConfigurationRequirementsStatic.MaxSamplePoint;
                if (result is null)
                {
                    result = new PrimitiveDescriptorStatic("MaxSamplePoint");
                    CanControllerConfigurationRequirementsStatic.MaxSamplePoint = result;
                }

                return result;
            }
        }
        #region Members

        [GeneratedCode("AR", "24.10.0.12")]
        [global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<global::System.Nullable<double>> maxSyncJumpWidthDescriptor;

        #endregion // Members


        [GeneratedCode("AR", "24.10.0.12")]
        public IPrimitiveDescriptor<global::System.Nullable<double>> MaxSyncJumpWidth
        {
            get
            {
                this.maxSyncJumpWidthDescriptor = this.maxSyncJumpWidthDescriptor ?? new PrimitiveDescriptor<global::System.Nullable<double>>();
                if (!this.maxSyncJumpWidthDescriptor.IsInitialized)
                {
                    this.maxSyncJumpWidthDescriptor.Initialize(this, CanControllerConfigurationRequirements.MaxSyncJumpWidthStatic, true, false);
                }

                return this.maxSyncJumpWidthDescriptor;
            }
        }


        [GeneratedCode("AR", "24.10.0.12")]
        public static IPrimitiveDescriptorStatic MaxSyncJumpWidthStatic
        {
            get
            {
                var result = CanControllerConfigurationRequirementsStatic.MaxSyncJumpWidth;
                if (result is null)
                {
                    result = new PrimitiveDescriptorStatic("MaxSyncJumpWidth");
                    CanControllerConfigurationRequirementsStatic.MaxSyncJumpWidth = result;
                }

                return result;
            }
        }
        #region Members

        [GeneratedCode("AR", "24.10.0.12")]
        [global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<global::System.Nullable<int>> minNumberOfTimeQuantaPerBitDescriptor;

        #endregion // Members


        [GeneratedCode("AR", "24.10.0.12")]
        public IPrimitiveDescriptor<global::System.Nullable<int>> MinNumberOfTimeQuantaPerBit
        {
            get
            {
                this.minNumberOfTimeQuantaPerBitDescriptor = this.minNumberOfTimeQuantaPerBitDescriptor ?? new PrimitiveDescriptor<global::System.Nullable<int>>();
                if (!this.minNumberOfTimeQuantaPerBitDescriptor.IsInitialized)
                {
                    this.minNumberOfTimeQuantaPerBitDescriptor.Initialize(this, CanControllerConfigurationRequirements.MinNumberOfTimeQuantaPerBitStatic, true, false);
                }

                return this.minNumberOfTimeQuantaPerBitDescriptor;
            }
        }


        [GeneratedCode("AR", "24.10.0.12")]
        public static IPrimitiveDescriptorStatic MinNumberOfTimeQuantaPerBitStatic
        {
            get
            {
                var result = CanControllerConfigurationRequirementsStatic.MinNumberOfTimeQuantaPerBit;
                if (result is null)
                {
                    result = new PrimitiveDescriptorStatic("MinNumberOfTimeQuantaPerBit");
                    CanControllerConfigurationRequirementsStatic.MinNumberOfTimeQuantaPerBit = result;
                }

                return result;
            }
        }
        #region Members

        [GeneratedCode("AR", "24.10.0.12")]
        [global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<global::System.Nullable<double>> minSamplePointDescriptor;

        #endregion // Members


        [GeneratedCode("AR", "24.10.0.12")]
        public IPrimitiveDescriptor<global::System.Nullable<double>> MinSamplePoint
        {
            get
            {
                this.minSamplePointDescriptor = this.minSamplePointDescriptor ?? new PrimitiveDescriptor<global::System.Nullable<double>>();
                if (!this.minSamplePointDescriptor.IsInitialized)
                {
                    this.minSamplePointDescriptor.Initialize(this, CanControllerConfigurationRequirements.MinSamplePointStatic, true, false);
                }

                return this.minSamplePointDescriptor;
            }
        }


        [GeneratedCode("AR", "24.10.0.12")]
        public static IPrimitiveDescriptorStatic MinSamplePointStatic
        {
            get
            {
                var result = CanControllerConfigurationRequirementsStatic.MinSamplePoint;
                if (result is null)
                {
                    result = new PrimitiveDescriptorStatic("MinSamplePoint");
                    CanControllerConfigurationRequirementsStatic.MinSamplePoint = result;
                }

                return result;
            }
        }
        #region Members

        [GeneratedCode("AR", "24.10.0.12")]
        [global::System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<global::System.Nullable<double>> minSyncJumpWidthDescriptor;

        #endregion // Members


        [GeneratedCode("AR", "24.10.0.12")]
        public IPrimitiveDescriptor<global::System.Nullable<double>> MinSyncJumpWidth
        {
            get
            {
                this.minSyncJumpWidthDescriptor = this.minSyncJumpWidthDescriptor ?? new PrimitiveDescriptor<global::System.Nullable<double>>();
                if (!this.minSyncJumpWidthDescriptor.IsInitialized)
                {
                    this.minSyncJumpWidthDescriptor.Initialize(this, CanControllerConfigurationRequirements.MinSyncJumpWidthStatic, true, false);
                }

                return this.minSyncJumpWidthDescriptor;
            }
        }


        [GeneratedCode("AR", "24.10.0.12")]
        public static IPrimitiveDescriptorStatic MinSyncJumpWidthStatic
        {
            get
            {
                var result = CanControllerConfigurationRequirementsStatic.MinSyncJumpWidth;
                if (result is null)
                {
                    result = new PrimitiveDescriptorStatic("MinSyncJumpWidth");
                    CanControllerConfigurationRequirementsStatic.MinSyncJumpWidth = result;
                }

                return result;
            }
        }
        #region ICopyableEntity Members

        [GeneratedCode("AR", "24.10.0.12")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanControllerConfigurationRequirements(this, newOwner, copyProtocol);
        }

        #endregion // ICopyableEntity Members

        #region ReadFromXml

        /// <summary>
		/// Reads element specific data from the XML node
		/// </summary>
		/// <param name="node">The element specific XML node</param>
		/// <param name="atElement">This parameter is for internal use only.</param>
		/// <param name="protocol">Xml read protocol object.</param>
		/// <param name="clearNonSplits">Indicates whether the valid writable properties will be removed if such properties are not provided by XML node.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subElement;

            if ((subElement = node.Element(node.Name.Namespace + "MAX-NUMBER-OF-TIME-QUANTA-PER-BIT")) != null)
            {
                this.MaxNumberOfTimeQuantaPerBit.Set(XmlReaderHelper.ReadCustomInt(subElement, this));
            }
            else if (clearNonSplits)
            {
                this.MaxNumberOfTimeQuantaPerBit.Set(default(global::System.Nullable<int>));
            }

            if ((subElement = node.Element(node.Name.Namespace + "MAX-SAMPLE-POINT")) != null)
            {
                this.MaxSamplePoint.Set(XmlReaderHelper.ReadCustomDouble(subElement, this));
            }
            else if (clearNonSplits)
            {
                this.MaxSamplePoint.Set(default(global::System.Nullable<double>));
            }

            if ((subElement = node.Element(node.Name.Namespace + "MAX-SYNC-JUMP-WIDTH")) != null)
            {
                this.MaxSyncJumpWidth.Set(XmlReaderHelper.ReadCustomDouble(subElement, this));
            }
            else if (clearNonSplits)
            {
                this.MaxSyncJumpWidth.Set(default(global::System.Nullable<double>));
            }

            if ((subElement = node.Element(node.Name.Namespace + "MIN-NUMBER-OF-TIME-QUANTA-PER-BIT")) != null)
            {
                this.MinNumberOfTimeQuantaPerBit.Set(XmlReaderHelper.ReadCustomInt(subElement, this));
            }
            else if (clearNonSplits)
            {
                this.MinNumberOfTimeQuantaPerBit.Set(default(global::System.Nullable<int>));
            }

            if ((subElement = node.Element(node.Name.Namespace + "MIN-SAMPLE-POINT")) != null)
            {
                this.MinSamplePoint.Set(XmlReaderHelper.ReadCustomDouble(subElement, this));
            }
            else if (clearNonSplits)
            {
                this.MinSamplePoint.Set(default(global::System.Nullable<double>));
            }

            if ((subElement = node.Element(node.Name.Namespace + "MIN-SYNC-JUMP-WIDTH")) != null)
            {
                this.MinSyncJumpWidth.Set(XmlReaderHelper.ReadCustomDouble(subElement, this));
            }
            else if (clearNonSplits)
            {
                this.MinSyncJumpWidth.Set(default(global::System.Nullable<double>));
            }
        }

        #endregion // ReadFromXml

        #region WriteToXml

        [GeneratedCode("ARXML", "25.9.1.54")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.MaxNumberOfTimeQuantaPerBit.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-NUMBER-OF-TIME-QUANTA-PER-BIT", this.MaxNumberOfTimeQuantaPerBit.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (this.MaxSamplePoint.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-SAMPLE-POINT", this.MaxSamplePoint.Value.Value.GetCustomDoubleString());
            }

            if (this.MaxSyncJumpWidth.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-SYNC-JUMP-WIDTH", this.MaxSyncJumpWidth.Value.Value.GetCustomDoubleString());
            }

            if (this.MinNumberOfTimeQuantaPerBit.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MIN-NUMBER-OF-TIME-QUANTA-PER-BIT", this.MinNumberOfTimeQuantaPerBit.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (this.MinSamplePoint.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MIN-SAMPLE-POINT", this.MinSamplePoint.Value.Value.GetCustomDoubleString());
            }

            if (this.MinSyncJumpWidth.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MIN-SYNC-JUMP-WIDTH", this.MinSyncJumpWidth.Value.Value.GetCustomDoubleString());
            }
        }

        #endregion // WriteToXml

        /// <summary>
        /// Internal method to delete all non-split properties that are not part of the split key list.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.MaxNumberOfTimeQuantaPerBit))
            {
                this.MaxNumberOfTimeQuantaPerBit.Set(default(global::System.Nullable<int>));
            }

            if (!splitKeyList.Contains(this.MaxSamplePoint))
            {
                this.MaxSamplePoint.Set(default(global::System.Nullable<double>));
            }

            if (!splitKeyList.Contains(this.MaxSyncJumpWidth))
            {
                this.MaxSyncJumpWidth.Set(default(global::System.Nullable<double>));
            }

            if (!splitKeyList.Contains(this.MinNumberOfTimeQuantaPerBit))
            {
                this.MinNumberOfTimeQuantaPerBit.Set(default(global::System.Nullable<int>));
            }

            if (!splitKeyList.Contains(this.MinSamplePoint))
            {
                this.MinSamplePoint.Set(default(global::System.Nullable<double>));
            }

            if (!splitKeyList.Contains(this.MinSyncJumpWidth))
            {
                this.MinSyncJumpWidth.Set(default(global::System.Nullable<double>));
            }
        }

        /// <summary>
        /// Returns true, if the provided XML node has any property, which hasn't been contained by split.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (splitKeyList.Contains("MAX-NUMBER-OF-TIME-QUANTA-PER-BIT") == false && node.Element(node.Name.Namespace + "MAX-NUMBER-OF-TIME-QUANTA-PER-BIT") != null)
            {
                return true;
            }

            if (splitKeyList.Contains("MAX-SAMPLE-POINT") == false && node.Element(node.Name.Namespace + "MAX-SAMPLE-POINT") != null)
            {
                return true;
            }

            if (splitKeyList.Contains("MAX-SYNC-JUMP-WIDTH") == false && node.Element(node.Name.Namespace + "MAX-SYNC-JUMP-WIDTH") != null)
            {
                return true;
            }

            if (splitKeyList.Contains("MIN-NUMBER-OF-TIME-QUANTA-PER-BIT") == false && node.Element(node.Name.Namespace + "MIN-NUMBER-OF-TIME-QUANTA-PER-BIT") != null)
            {
                return true;
            }

            if (splitKeyList.Contains("MIN-SAMPLE-POINT") == false && node.Element(node.Name.Namespace + "MIN-SAMPLE-POINT") != null)
            {
                return true;
            }

            if (splitKeyList.Contains("MIN-SYNC-JUMP-WIDTH") == false && node.Element(node.Name.Namespace + "MIN-SYNC-JUMP-WIDTH") != null)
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

            if (splitKeyList.Contains(this.MaxNumberOfTimeQuantaPerBit) == false && this.MaxNumberOfTimeQuantaPerBit.Value != default)
            {
                return true;
            }

            if (splitKeyList.Contains(this.MaxSamplePoint) == false && this.MaxSamplePoint.Value != default)
            {
                return true;
            }

            if (splitKeyList.Contains(this.MaxSyncJumpWidth) == false && this.MaxSyncJumpWidth.Value != default)
            {
                return true;
            }

            if (splitKeyList.Contains(this.MinNumberOfTimeQuantaPerBit) == false && this.MinNumberOfTimeQuantaPerBit.Value != default)
            {
                return true;
            }

            if (splitKeyList.Contains(this.MinSamplePoint) == false && this.MinSamplePoint.Value != default)
            {
                return true;
            }

            if (splitKeyList.Contains(this.MinSyncJumpWidth) == false && this.MinSyncJumpWidth.Value != default)
            {
                return true;
            }

            return false;
        }
    }
}
