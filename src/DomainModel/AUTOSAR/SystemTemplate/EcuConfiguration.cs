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
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// The configuration of an ECU extracted from a system: it names the ECU instance it configures and the
    /// system it stems from. Deleting the ECU instance deletes the configurations that refer to it.
    /// </summary>
    [DataContract(IsReference = true)]
    public class EcuConfiguration : ARElement, IEcuConfiguration
    {
        /// <summary>
        /// Constructs a new instance with a unique default name
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public EcuConfiguration(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "EcuConfiguration";
            }
        }

        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="name">The short name of the new instance</param>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public EcuConfiguration(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected EcuConfiguration(EcuConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IEcuInstance> ecuInstanceRefDescriptor;

        /// <summary>
        /// The ECU instance that is configured.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IEcuInstance> EcuInstanceRef
        {
            get
            {
                ecuInstanceRefDescriptor = ecuInstanceRefDescriptor ?? new ARPropertyDescriptor<IEcuInstance>();
                if (!ecuInstanceRefDescriptor.IsInitialized)
                {
                    ecuInstanceRefDescriptor.Initialize(this, EcuInstanceRefStatic, true);
                }
                return ecuInstanceRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EcuInstanceRefStatic
        {
            get
            {
                return EcuConfigurationStatic.EcuInstanceRef ?? (EcuConfigurationStatic.EcuInstanceRef = new PropertyDescriptorStatic("EcuInstanceRef"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<ISystem> sourceSystemRefDescriptor;

        /// <summary>
        /// The system the configuration stems from.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISystem> SourceSystemRef
        {
            get
            {
                sourceSystemRefDescriptor = sourceSystemRefDescriptor ?? new ARPropertyDescriptor<ISystem>();
                if (!sourceSystemRefDescriptor.IsInitialized)
                {
                    sourceSystemRefDescriptor.Initialize(this, SourceSystemRefStatic, true);
                }
                return sourceSystemRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SourceSystemRefStatic
        {
            get
            {
                return EcuConfigurationStatic.SourceSystemRef ?? (EcuConfigurationStatic.SourceSystemRef = new PropertyDescriptorStatic("SourceSystemRef"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EcuConfiguration(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "ECU-INSTANCE-REF")) != null)
            {
                EcuInstanceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string ecuInstanceRefPath, out string ecuInstanceRefDest, out uint? ecuInstanceRefIndex, out string ecuInstanceRefText), ecuInstanceRefPath, ecuInstanceRefDest, ecuInstanceRefIndex, ecuInstanceRefText);
            }
            else if (clearNonSplits)
            {
                EcuInstanceRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "SOURCE-SYSTEM-REF")) != null)
            {
                SourceSystemRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string sourceSystemRefPath, out string sourceSystemRefDest, out uint? sourceSystemRefIndex, out string sourceSystemRefText), sourceSystemRefPath, sourceSystemRefDest, sourceSystemRefIndex, sourceSystemRefText);
            }
            else if (clearNonSplits)
            {
                SourceSystemRef.Clear();
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(EcuInstanceRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(EcuInstanceRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, EcuInstanceRef.AUTOSARReference, "ECU-INSTANCE-REF");
            }
            if (!string.IsNullOrEmpty(SourceSystemRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SourceSystemRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, SourceSystemRef.AUTOSARReference, "SOURCE-SYSTEM-REF");
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(EcuInstanceRef))
            {
                EcuInstanceRef.Clear();
            }
            if (!splitKeyList.Contains(SourceSystemRef))
            {
                SourceSystemRef.Clear();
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
            if (!splitKeyList.Contains("ECU-INSTANCE-REF") && node.Element(node.Name.Namespace + "ECU-INSTANCE-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SOURCE-SYSTEM-REF") && node.Element(node.Name.Namespace + "SOURCE-SYSTEM-REF") != null)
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
            if (!splitKeyList.Contains(EcuInstanceRef) && (!string.IsNullOrEmpty(EcuInstanceRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            if (!splitKeyList.Contains(SourceSystemRef) && (!string.IsNullOrEmpty(SourceSystemRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            return false;
        }

    }
}
