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
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    /// <summary>
    /// An adaptive machine (MACHINE): the deployment of a machine design of a system. Deleting the machine
    /// design from the system deletes the machines that refer to it.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Machine : ARElement, IMachine
    {
        /// <summary>
        /// Constructs a new instance with a unique default name
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public Machine(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "Machine";
            }
        }

        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="name">The short name of the new instance</param>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public Machine(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected Machine(Machine source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IMachineDesign> machineDesignRefDescriptor;

        /// <summary>
        /// The machine design the machine deploys.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IMachineDesign> MachineDesignRef
        {
            get
            {
                machineDesignRefDescriptor = machineDesignRefDescriptor ?? new ARPropertyDescriptor<IMachineDesign>();
                if (!machineDesignRefDescriptor.IsInitialized)
                {
                    machineDesignRefDescriptor.Initialize(this, MachineDesignRefStatic, true);
                }
                return machineDesignRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MachineDesignRefStatic
        {
            get
            {
                return MachineStatic.MachineDesignRef ?? (MachineStatic.MachineDesignRef = new PropertyDescriptorStatic("MachineDesignRef"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<ISystem> systemRefDescriptor;

        /// <summary>
        /// The system of the machine design.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISystem> SystemRef
        {
            get
            {
                systemRefDescriptor = systemRefDescriptor ?? new ARPropertyDescriptor<ISystem>();
                if (!systemRefDescriptor.IsInitialized)
                {
                    systemRefDescriptor.Initialize(this, SystemRefStatic, true);
                }
                return systemRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SystemRefStatic
        {
            get
            {
                return MachineStatic.SystemRef ?? (MachineStatic.SystemRef = new PropertyDescriptorStatic("SystemRef"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Machine(this, newOwner, copyProtocol);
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
            if ((element = node.Element(node.Name.Namespace + "MACHINE-DESIGN-REF")) != null)
            {
                MachineDesignRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string machineDesignRefPath, out string machineDesignRefDest, out uint? machineDesignRefIndex, out string machineDesignRefText), machineDesignRefPath, machineDesignRefDest, machineDesignRefIndex, machineDesignRefText);
            }
            else if (clearNonSplits)
            {
                MachineDesignRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "SYSTEM-REF")) != null)
            {
                SystemRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string systemRefPath, out string systemRefDest, out uint? systemRefIndex, out string systemRefText), systemRefPath, systemRefDest, systemRefIndex, systemRefText);
            }
            else if (clearNonSplits)
            {
                SystemRef.Clear();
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
            if (!string.IsNullOrEmpty(MachineDesignRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MachineDesignRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, MachineDesignRef.AUTOSARReference, "MACHINE-DESIGN-REF");
            }
            if (!string.IsNullOrEmpty(SystemRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SystemRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, SystemRef.AUTOSARReference, "SYSTEM-REF");
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(MachineDesignRef))
            {
                MachineDesignRef.Clear();
            }
            if (!splitKeyList.Contains(SystemRef))
            {
                SystemRef.Clear();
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
            if (!splitKeyList.Contains("MACHINE-DESIGN-REF") && node.Element(node.Name.Namespace + "MACHINE-DESIGN-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SYSTEM-REF") && node.Element(node.Name.Namespace + "SYSTEM-REF") != null)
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
            if (!splitKeyList.Contains(MachineDesignRef) && (!string.IsNullOrEmpty(MachineDesignRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            if (!splitKeyList.Contains(SystemRef) && (!string.IsNullOrEmpty(SystemRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            return false;
        }

    }
}
