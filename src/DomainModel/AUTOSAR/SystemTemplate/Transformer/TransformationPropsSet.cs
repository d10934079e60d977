#pragma warning disable 1591, 0109, 0108

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using System;
    using System.Collections.Generic;
    using System.Xml;


    /// <summary>
    /// Creates and controls instances of TransformationPropsSet.
    /// </summary>
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 445)]
    public class TransformationPropsSet : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.UploadableDesignElement, ITransformationPropsSet
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false)]
        private TransformationPropssDescriptor transformationPropssDescriptor;

        /// <summary>
        /// Creates a new default instance of TransformationPropsSet.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public TransformationPropsSet(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
              : this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "TransformationPropsSet";
            }
        }

        /// <summary>
        /// Creates a new instance of TransformationPropsSet.
        /// </summary>
        /// <param name="name">The name of the instance.</param>
        /// <param name="owner">The owner of the instance.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public TransformationPropsSet(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
              : base(name, owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected TransformationPropsSet(TransformationPropsSet source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
              : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// {This Element is the origin for all transformation between the IPDU signal level and the communication network level.}<br/>
        /// Available stereotypes: &lt;&lt;atpSplitable&gt;&gt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public TransformationPropsSetDescriptors.ITransformationPropssDescriptor TransformationPropss
        {
            get
            {
                transformationPropssDescriptor = transformationPropssDescriptor ?? new TransformationPropssDescriptor();
                if (!transformationPropssDescriptor.IsInitialized)
                {
                    transformationPropssDescriptor.Initialize(this, TransformationPropssStatic, true, 0, 255, false, null, null, null);
                }
                return transformationPropssDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TransformationPropssStatic => TransformationPropsSetStatic.TransformationPropss ?? (TransformationPropsSetStatic.TransformationPropss = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("TransformationPropss"));

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new TransformationPropsSet(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            {
                var childElement = node.Element(node.Name.Namespace + "TRANSFORMATION-PROPSS");
                if (childElement != null)
                {
                    torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.ReferrablesDictionary referrableDictionary = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.ReferrablesDictionary.InitializeReferrable(this.TransformationPropss);

                    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable referrableStub;
                    int indexCurrent = 0;
                    int indexActual = 0;
                    foreach (System.Xml.Linq.XElement elem in childElement.Elements())
                    {
                        switch (elem.Name.LocalName)
                        {
                            case "AP-SOMEIP-TRANSFORMATION-PROPS":
                                referrableStub = (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable)referrableDictionary.TryGetByKey(elem.Element(node.Name.Namespace + "SHORT-NAME").Value, ref indexCurrent);
                                if (referrableStub != null && !(referrableStub is torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.ApSomeipTransformationProps))
                                {
                                    referrableDictionary.RemoveReferrable(referrableStub);
                                    referrableStub.Delete();
                                    referrableStub = null;
                                }
                                if (referrableStub == null)
                                {
                                    referrableStub = (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable)this.TransformationPropss.AddNewApSomeipTransformationProps(false);
                                    ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable)referrableStub).Uuid.Set(null);
                                    referrableDictionary.AddReferrable(referrableStub);
                                }
                                referrableStub.TouchedByXmlRead = true;
                                referrableStub.ReadFromXml(elem, ref atElement, protocol, true);
                                if (!this.TransformationPropss.IsDefaultSorting && indexActual != indexCurrent && this.TransformationPropss.TryMove(((torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.ApSomeipTransformationProps)(referrableStub)), indexActual))
                                {
                                    referrableDictionary.Move(indexCurrent, indexActual);
                                }
                                indexActual++;
                                break;
                            case "SOMEIP-TRANSFORMATION-PROPS":
                                referrableStub = (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable)referrableDictionary.TryGetByKey(elem.Element(node.Name.Namespace + "SHORT-NAME").Value, ref indexCurrent);
                                if (referrableStub != null && !(referrableStub is SOMEIPTransformationProps))
                                {
                                    referrableDictionary.RemoveReferrable(referrableStub);
                                    referrableStub.Delete();
                                    referrableStub = null;
                                }
                                if (referrableStub == null)
                                {
                                    referrableStub = (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable)this.TransformationPropss.AddNewSOMEIPTransformationProps(false);
                                    ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable)referrableStub).Uuid.Set(null);
                                    referrableDictionary.AddReferrable(referrableStub);
                                }
                                referrableStub.TouchedByXmlRead = true;
                                referrableStub.ReadFromXml(elem, ref atElement, protocol, true);
                                if (!this.TransformationPropss.IsDefaultSorting && indexActual != indexCurrent && this.TransformationPropss.TryMove(((SOMEIPTransformationProps)(referrableStub)), indexActual))
                                {
                                    referrableDictionary.Move(indexCurrent, indexActual);
                                }
                                indexActual++;
                                break;
                            case "USER-DEFINED-TRANSFORMATION-PROPS":
                                referrableStub = (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable)referrableDictionary.TryGetByKey(elem.Element(node.Name.Namespace + "SHORT-NAME").Value, ref indexCurrent);
                                if (referrableStub != null && !(referrableStub is torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.UserDefinedTransformationProps))
                                {
                                    referrableDictionary.RemoveReferrable(referrableStub);
                                    referrableStub.Delete();
                                    referrableStub = null;
                                }
                                if (referrableStub == null)
                                {
                                    referrableStub = (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable)this.TransformationPropss.AddNewUserDefinedTransformationProps(false);
                                    ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable)referrableStub).Uuid.Set(null);
                                    referrableDictionary.AddReferrable(referrableStub);
                                }
                                referrableStub.TouchedByXmlRead = true;
                                referrableStub.ReadFromXml(elem, ref atElement, protocol, true);
                                if (!this.TransformationPropss.IsDefaultSorting && indexActual != indexCurrent && this.TransformationPropss.TryMove(((torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.UserDefinedTransformationProps)(referrableStub)), indexActual))
                                {
                                    referrableDictionary.Move(indexCurrent, indexActual);
                                }
                                indexActual++;
                                break;
                        }
                    }
                }
            }

            if (clearNonSplits)
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(TransformationPropss, true);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            splitKeyList = new HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if ((TransformationPropss.Count > 0) & writeNonSplits)
            {
                writer.WriteStartElement("TRANSFORMATION-PROPSS");
                foreach (var item in TransformationPropss)
                {
                    if (item.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.ApSomeipTransformationProps))
                    {
                        writer.WriteStartElement("AP-SOMEIP-TRANSFORMATION-PROPS");
                    }
                    else if (item.GetType() == typeof(SOMEIPTransformationProps))
                    {
                        writer.WriteStartElement("SOMEIP-TRANSFORMATION-PROPS");
                    }
                    else if (item.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.UserDefinedTransformationProps))
                    {
                        writer.WriteStartElement("USER-DEFINED-TRANSFORMATION-PROPS");
                    }
                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }

        }

        protected override void FillSplitKeyList(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(TransformationPropss))
            {
                TransformationPropss.Clear();
            }

        }

        protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("TRANSFORMATION-PROPSS"))
            {
                var childNode = node.Element(node.Name.Namespace + "TRANSFORMATION-PROPSS");
                if (childNode != null)
                {
                    return !childNode.IsEmpty;
                }
            }

            return false;
        }

        protected override bool HasNonSplits(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!(splitKeyList.Contains(TransformationPropss) || !System.Linq.Enumerable.Any(TransformationPropss)))
            {
                return true;
            }

            return false;
        }

        public static string ParseSplitKey(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, System.Xml.Linq.XElement node)
        {
            string splitKey = string.Empty;
            {
                var nameSplitkey = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
                if (!string.IsNullOrEmpty(nameSplitkey))
                {
                    splitKey = nameSplitkey;
                }
            }

            {
                var variationSplitkey = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
                if (!string.IsNullOrEmpty(variationSplitkey))
                {
                    splitKey = splitKey + "," +variationSplitkey;
                }
            }

            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;
            {
                string nameSplitkey;

                if (!string.IsNullOrEmpty(nameSplitkey = this.ShortName.Value))
                {
                    splitKey = nameSplitkey;
                }
            }

            {
                string variationSplitkey;

                if (!string.IsNullOrEmpty(variationSplitkey = this.VariationPoint.Value?.ShortLabel.Value))
                {
                    splitKey = splitKey + "," +variationSplitkey;
                }
            }

            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }


        protected override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var k = (HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                k.Add(this.VariationPoint.Value.ShortLabel);
            }
            return k;
        }

        /// <summary>
        /// TransformationPropssDescriptor
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataContract]
        internal class TransformationPropssDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<ITransformationProps, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.TransformationProps>, TransformationPropsSetDescriptors.ITransformationPropssDescriptor
        {
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IApSomeipTransformationProps), () => this.AddNewApSomeipTransformationProps(false), this.CheckAddNewApSomeipTransformationProps);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(ISOMEIPTransformationProps), () => this.AddNewSOMEIPTransformationProps(false), this.CheckAddNewSOMEIPTransformationProps);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IUserDefinedTransformationProps), () => this.AddNewUserDefinedTransformationProps(false), this.CheckAddNewUserDefinedTransformationProps);
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IApSomeipTransformationProps AddNewApSomeipTransformationProps(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IApSomeipTransformationProps result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewApSomeipTransformationProps(out result, configure));

                return result;
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewApSomeipTransformationProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IApSomeipTransformationProps value, bool configure = false)
            {
                 return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.ApSomeipTransformationProps, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IApSomeipTransformationProps>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.ApSomeipTransformationProps(((TransformationPropsSet)Owner)), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewApSomeipTransformationProps()
            {
                return this.CheckAddNewGeneric(null);
            }



            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ISOMEIPTransformationProps AddNewSOMEIPTransformationProps(bool configure = false)
            {
                ISOMEIPTransformationProps result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewSOMEIPTransformationProps(out result, configure));

                return result;
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSOMEIPTransformationProps(out ISOMEIPTransformationProps value, bool configure = false)
            {
                 return this.TryAddNewGeneric<SOMEIPTransformationProps, ISOMEIPTransformationProps>(() => new SOMEIPTransformationProps(((TransformationPropsSet)Owner)), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSOMEIPTransformationProps()
            {
                return this.CheckAddNewGeneric(null);
            }



            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IUserDefinedTransformationProps AddNewUserDefinedTransformationProps(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IUserDefinedTransformationProps result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewUserDefinedTransformationProps(out result, configure));

                return result;
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedTransformationProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IUserDefinedTransformationProps value, bool configure = false)
            {
                 return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.UserDefinedTransformationProps, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IUserDefinedTransformationProps>(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.UserDefinedTransformationProps(((TransformationPropsSet)Owner)), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedTransformationProps()
            {
                return this.CheckAddNewGeneric(null);
            }


        }
    }
}
