namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;


    /// <summary>
    /// A wrapper class for the J1939NodeName element.
    /// </summary>
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [ContextIDAttribute(101,800,389)]
    public class J1939NodeName: ARObject, IJ1939NodeName
    {
        #region Construction and Destruction

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public J1939NodeName(BaseElement owner) : base(owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected J1939NodeName(J1939NodeName source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Properties

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> arbitraryAddressCapableDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> ArbitraryAddressCapable
        {
            get
            {
                arbitraryAddressCapableDescriptor = arbitraryAddressCapableDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (arbitraryAddressCapableDescriptor.IsInitialized == false)
                {
                    arbitraryAddressCapableDescriptor.Initialize(this, ArbitraryAddressCapableStatic, true, false);
                }
                return arbitraryAddressCapableDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ArbitraryAddressCapableStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = J1939NodeNameStatic.ArbitraryAddressCapable;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("ArbitraryAddressCapable");
                    J1939NodeNameStatic.ArbitraryAddressCapable = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> ecuInstanceDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> EcuInstance
        {
            get
            {
                ecuInstanceDescriptor = ecuInstanceDescriptor ?? new PrimitiveDescriptor<int?>();
                if (ecuInstanceDescriptor.IsInitialized == false)
                {
                    ecuInstanceDescriptor.Initialize(this, EcuInstanceStatic, true, false);
                }
                return ecuInstanceDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EcuInstanceStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = J1939NodeNameStatic.EcuInstance;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("EcuInstance");
                    J1939NodeNameStatic.EcuInstance = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> functionDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> Function
        {
            get
            {
                functionDescriptor = functionDescriptor ?? new PrimitiveDescriptor<int?>();
                if (functionDescriptor.IsInitialized == false)
                {
                    functionDescriptor.Initialize(this, FunctionStatic, true, false);
                }
                return functionDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FunctionStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = J1939NodeNameStatic.Function;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("Function");
                    J1939NodeNameStatic.Function = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> functionInstanceDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> FunctionInstance
        {
            get
            {
                functionInstanceDescriptor = functionInstanceDescriptor ?? new PrimitiveDescriptor<int?>();
                if (functionInstanceDescriptor.IsInitialized == false)
                {
                    functionInstanceDescriptor.Initialize(this, FunctionInstanceStatic, true, false);
                }
                return functionInstanceDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FunctionInstanceStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = J1939NodeNameStatic.FunctionInstance;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("FunctionInstance");
                    J1939NodeNameStatic.FunctionInstance = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> identitiyNumberDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> IdentitiyNumber
        {
            get
            {
                identitiyNumberDescriptor = identitiyNumberDescriptor ?? new PrimitiveDescriptor<int?>();
                if (identitiyNumberDescriptor.IsInitialized == false)
                {
                    identitiyNumberDescriptor.Initialize(this, IdentitiyNumberStatic, true, false);
                }
                return identitiyNumberDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IdentitiyNumberStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = J1939NodeNameStatic.IdentitiyNumber;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("IdentitiyNumber");
                    J1939NodeNameStatic.IdentitiyNumber = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> industryGroupDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> IndustryGroup
        {
            get
            {
                industryGroupDescriptor = industryGroupDescriptor ?? new PrimitiveDescriptor<int?>();
                if (industryGroupDescriptor.IsInitialized == false)
                {
                    industryGroupDescriptor.Initialize(this, IndustryGroupStatic, true, false);
                }
                return industryGroupDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IndustryGroupStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = J1939NodeNameStatic.IndustryGroup;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("IndustryGroup");
                    J1939NodeNameStatic.IndustryGroup = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> manufacturerCodeDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> ManufacturerCode
        {
            get
            {
                manufacturerCodeDescriptor = manufacturerCodeDescriptor ?? new PrimitiveDescriptor<int?>();
                if (manufacturerCodeDescriptor.IsInitialized == false)
                {
                    manufacturerCodeDescriptor.Initialize(this, ManufacturerCodeStatic, true, false);
                }
                return manufacturerCodeDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ManufacturerCodeStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = J1939NodeNameStatic.ManufacturerCode;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("ManufacturerCode");
                    J1939NodeNameStatic.ManufacturerCode = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> vehicleSystemDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> VehicleSystem
        {
            get
            {
                vehicleSystemDescriptor = vehicleSystemDescriptor ?? new PrimitiveDescriptor<int?>();
                if (vehicleSystemDescriptor.IsInitialized == false)
                {
                    vehicleSystemDescriptor.Initialize(this, VehicleSystemStatic, true, false);
                }
                return vehicleSystemDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VehicleSystemStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = J1939NodeNameStatic.VehicleSystem;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("VehicleSystem");
                    J1939NodeNameStatic.VehicleSystem = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> vehicleSystemInstanceDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> VehicleSystemInstance
        {
            get
            {
                vehicleSystemInstanceDescriptor = vehicleSystemInstanceDescriptor ?? new PrimitiveDescriptor<int?>();
                if (vehicleSystemInstanceDescriptor.IsInitialized == false)
                {
                    vehicleSystemInstanceDescriptor.Initialize(this, VehicleSystemInstanceStatic, true, false);
                }
                return vehicleSystemInstanceDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VehicleSystemInstanceStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = J1939NodeNameStatic.VehicleSystemInstance;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("VehicleSystemInstance");
                    J1939NodeNameStatic.VehicleSystemInstance = result;
                }
                return result;
            }
        }

        #endregion

        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new J1939NodeName(this, newOwner, copyProtocol);
        }

        #endregion

        #region Implementation

        /// <summary>This method calls its own interface method ReadFromXml recursively for all known sub-ARObjects (AR3.ReadFromXml) and contained ARObjectLists (AR3.ReadFromXml).</summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // Calls the base read method.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement nodeChild;

            // begin handling for non-splitable element 'ARBITRARY-ADDRESS-CAPABLE' (is optional)
            nodeChild = node.Element(node.Name.Namespace + "ARBITRARY-ADDRESS-CAPABLE");
            if (nodeChild != null)
            {
                ArbitraryAddressCapable.Set((bool)nodeChild);
            }
            else if (clearNonSplits)
            {
                ArbitraryAddressCapable.Set(null);
            }
            // end handling for non-splitable element 'ARBITRARY-ADDRESS-CAPABLE'

            // begin handling for non-splitable element 'ECU-INSTANCE' (is optional)
            nodeChild = node.Element(node.Name.Namespace + "ECU-INSTANCE");
            if (nodeChild != null)
            {
                EcuInstance.Set(XmlReaderHelper.ReadCustomInt(nodeChild, this));
            }
            else if (clearNonSplits)
            {
                EcuInstance.Set(null);
            }
            // end handling for non-splitable element 'ECU-INSTANCE'

            // begin handling for non-splitable element 'FUNCTION' (is optional)
            nodeChild = node.Element(node.Name.Namespace + "FUNCTION");
            if (nodeChild != null)
            {
                Function.Set(XmlReaderHelper.ReadCustomInt(nodeChild, this));
            }
            else if (clearNonSplits)
            {
                Function.Set(null);
            }
            // end handling for non-splitable element 'FUNCTION'

            // begin handling for non-splitable element 'FUNCTION-INSTANCE' (is optional)
            nodeChild = node.Element(node.Name.Namespace + "FUNCTION-INSTANCE");
            if (nodeChild != null)
            {
                FunctionInstance.Set(XmlReaderHelper.ReadCustomInt(nodeChild, this));
            }
            else if (clearNonSplits)
            {
                FunctionInstance.Set(null);
            }
            // end handling for non-splitable element 'FUNCTION-INSTANCE'

            // begin handling for non-splitable element 'IDENTITIY-NUMBER' (is optional)
            nodeChild = node.Element(node.Name.Namespace + "IDENTITIY-NUMBER");
            if (nodeChild != null)
            {
                IdentitiyNumber.Set(XmlReaderHelper.ReadCustomInt(nodeChild, this));
            }
            else if (clearNonSplits)
            {
                IdentitiyNumber.Set(null);
            }
            // end handling for non-splitable element 'IDENTITIY-NUMBER'

            // begin handling for non-splitable element 'INDUSTRY-GROUP' (is optional)
            nodeChild = node.Element(node.Name.Namespace + "INDUSTRY-GROUP");
            if (nodeChild != null)
            {
                IndustryGroup.Set(XmlReaderHelper.ReadCustomInt(nodeChild, this));
            }
            else if (clearNonSplits)
            {
                IndustryGroup.Set(null);
            }
            // end handling for non-splitable element 'INDUSTRY-GROUP'

            // begin handling for non-splitable element 'MANUFACTURER-CODE' (is optional)
            nodeChild = node.Element(node.Name.Namespace + "MANUFACTURER-CODE");
            if (nodeChild != null)
            {
                ManufacturerCode.Set(XmlReaderHelper.ReadCustomInt(nodeChild, this));
            }
            else if (clearNonSplits)
            {
                ManufacturerCode.Set(null);
            }
            // end handling for non-splitable element 'MANUFACTURER-CODE'

            // begin handling for non-splitable element 'VEHICLE-SYSTEM' (is optional)
            nodeChild = node.Element(node.Name.Namespace + "VEHICLE-SYSTEM");
            if (nodeChild != null)
            {
                VehicleSystem.Set(XmlReaderHelper.ReadCustomInt(nodeChild, this));
            }
            else if (clearNonSplits)
            {
                VehicleSystem.Set(null);
            }
            // end handling for non-splitable element 'VEHICLE-SYSTEM'

            // begin handling for non-splitable element 'VEHICLE-SYSTEM-INSTANCE' (is optional)
            nodeChild = node.Element(node.Name.Namespace + "VEHICLE-SYSTEM-INSTANCE");
            if (nodeChild != null)
            {
                VehicleSystemInstance.Set(XmlReaderHelper.ReadCustomInt(nodeChild, this));
            }
            else if (clearNonSplits)
            {
                VehicleSystemInstance.Set(null);
            }
            // end handling for non-splitable element 'VEHICLE-SYSTEM-INSTANCE'
        }

        /// <summary>This method writes the XML representation of this entity into the given writer.
        /// 
        /// If the write-list is provided in the autosar project file, elements which are not in the list will not be written.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            // Calls the base write method.
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            // --- handle non-splitable element 'ARBITRARY-ADDRESS-CAPABLE' (min=0,max=1) ---
            if (ArbitraryAddressCapable.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("ARBITRARY-ADDRESS-CAPABLE", ArbitraryAddressCapable.Value.Value ? "true" : "false");
            }

            // --- handle non-splitable element 'ECU-INSTANCE' (min=0,max=1) ---
            if (EcuInstance.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("ECU-INSTANCE", EcuInstance.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            // --- handle non-splitable element 'FUNCTION' (min=0,max=1) ---
            if (Function.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("FUNCTION", Function.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            // --- handle non-splitable element 'FUNCTION-INSTANCE' (min=0,max=1) ---
            if (FunctionInstance.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("FUNCTION-INSTANCE", FunctionInstance.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            // --- handle non-splitable element 'IDENTITIY-NUMBER' (min=0,max=1) ---
            if (IdentitiyNumber.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("IDENTITIY-NUMBER", IdentitiyNumber.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            // --- handle non-splitable element 'INDUSTRY-GROUP' (min=0,max=1) ---
            if (IndustryGroup.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("INDUSTRY-GROUP", IndustryGroup.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            // --- handle non-splitable element 'MANUFACTURER-CODE' (min=0,max=1) ---
            if (ManufacturerCode.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("MANUFACTURER-CODE", ManufacturerCode.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            // --- handle non-splitable element 'VEHICLE-SYSTEM' (min=0,max=1) ---
            if (VehicleSystem.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("VEHICLE-SYSTEM", VehicleSystem.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            // --- handle non-splitable element 'VEHICLE-SYSTEM-INSTANCE' (min=0,max=1) ---
            if (VehicleSystemInstance.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("VEHICLE-SYSTEM-INSTANCE", VehicleSystemInstance.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        /// <summary>This method checks for every element of this element (and all sub elements) if it may be written into the project split files. If not, this value will be removed.</summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            // Calls the base delete method.
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (splitKeyList.Contains(ArbitraryAddressCapable) == false)
            {
                ArbitraryAddressCapable.Set(null);
            }

            if (splitKeyList.Contains(EcuInstance) == false)
            {
                EcuInstance.Set(null);
            }

            if (splitKeyList.Contains(Function) == false)
            {
                Function.Set(null);
            }

            if (splitKeyList.Contains(FunctionInstance) == false)
            {
                FunctionInstance.Set(null);
            }

            if (splitKeyList.Contains(IdentitiyNumber) == false)
            {
                IdentitiyNumber.Set(null);
            }

            if (splitKeyList.Contains(IndustryGroup) == false)
            {
                IndustryGroup.Set(null);
            }

            if (splitKeyList.Contains(ManufacturerCode) == false)
            {
                ManufacturerCode.Set(null);
            }

            if (splitKeyList.Contains(VehicleSystem) == false)
            {
                VehicleSystem.Set(null);
            }

            if (splitKeyList.Contains(VehicleSystemInstance) == false)
            {
                VehicleSystemInstance.Set(null);
            }
        }

        /// <summary>This method checks a given xml node if there are some non-splitable elements present that are not splittable.</summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            // calls the base implementation
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            // checks the node for non-splittable value elements (elements with primitive type and pattern)
            if ((!splitKeyList.Contains("ARBITRARY-ADDRESS-CAPABLE") && node.Element(node.Name.Namespace + "ARBITRARY-ADDRESS-CAPABLE") != null))
            {
                return true;
            }

            // checks the node for non-splittable value elements (elements with primitive type and pattern)
            if ((!splitKeyList.Contains("ECU-INSTANCE") && node.Element(node.Name.Namespace + "ECU-INSTANCE") != null))
            {
                return true;
            }

            // checks the node for non-splittable value elements (elements with primitive type and pattern)
            if ((!splitKeyList.Contains("FUNCTION") && node.Element(node.Name.Namespace + "FUNCTION") != null))
            {
                return true;
            }

            // checks the node for non-splittable value elements (elements with primitive type and pattern)
            if ((!splitKeyList.Contains("FUNCTION-INSTANCE") && node.Element(node.Name.Namespace + "FUNCTION-INSTANCE") != null))
            {
                return true;
            }

            // checks the node for non-splittable value elements (elements with primitive type and pattern)
            if ((!splitKeyList.Contains("IDENTITIY-NUMBER") && node.Element(node.Name.Namespace + "IDENTITIY-NUMBER") != null))
            {
                return true;
            }

            // checks the node for non-splittable value elements (elements with primitive type and pattern)
            if ((!splitKeyList.Contains("INDUSTRY-GROUP") && node.Element(node.Name.Namespace + "INDUSTRY-GROUP") != null))
            {
                return true;
            }

            // checks the node for non-splittable value elements (elements with primitive type and pattern)
            if ((!splitKeyList.Contains("MANUFACTURER-CODE") && node.Element(node.Name.Namespace + "MANUFACTURER-CODE") != null))
            {
                return true;
            }

            // checks the node for non-splittable value elements (elements with primitive type and pattern)
            if ((!splitKeyList.Contains("VEHICLE-SYSTEM") && node.Element(node.Name.Namespace + "VEHICLE-SYSTEM") != null))
            {
                return true;
            }

            // checks the node for non-splittable value elements (elements with primitive type and pattern)
            if ((!splitKeyList.Contains("VEHICLE-SYSTEM-INSTANCE") && node.Element(node.Name.Namespace + "VEHICLE-SYSTEM-INSTANCE") != null))
            {
                return true;
            }

            return false;
        }

        /// <summary>This method checks for every element of this element (and all sub elements) if non-splitable values exists.</summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            // calls the base implementation
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            // checks for non-splittable primitive descriptors of v=AR-RELEASE.
            if ((!splitKeyList.Contains(ArbitraryAddressCapable) && ArbitraryAddressCapable.Value.HasValue))
            {
                return true;
            }

            // checks for non-splittable primitive descriptors of v=AR-RELEASE.
            if ((!splitKeyList.Contains(EcuInstance) && EcuInstance.Value.HasValue))
            {
                return true;
            }

            // checks for non-splittable primitive descriptors of v=AR-RELEASE.
            if ((!splitKeyList.Contains(Function) && Function.Value.HasValue))
            {
                return true;
            }

            // checks for non-splittable primitive descriptors of v=AR-RELEASE.
            if ((!splitKeyList.Contains(FunctionInstance) && FunctionInstance.Value.HasValue))
            {
                return true;
            }

            // checks for non-splittable primitive descriptors of v=AR-RELEASE.
            if ((!splitKeyList.Contains(IdentitiyNumber) && IdentitiyNumber.Value.HasValue))
            {
                return true;
            }

            // checks for non-splittable primitive descriptors of v=AR-RELEASE.
            if ((!splitKeyList.Contains(IndustryGroup) && IndustryGroup.Value.HasValue))
            {
                return true;
            }

            // checks for non-splittable primitive descriptors of v=AR-RELEASE.
            if ((!splitKeyList.Contains(ManufacturerCode) && ManufacturerCode.Value.HasValue))
            {
                return true;
            }

            // checks for non-splittable primitive descriptors of v=AR-RELEASE.
            if ((!splitKeyList.Contains(VehicleSystem) && VehicleSystem.Value.HasValue))
            {
                return true;
            }

            // checks for non-splittable primitive descriptors of v=AR-RELEASE.
            if ((!splitKeyList.Contains(VehicleSystemInstance) && VehicleSystemInstance.Value.HasValue))
            {
                return true;
            }

            return false;
        }

        #endregion
    }
}
