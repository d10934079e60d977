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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The properties of the target of a pointer (SW-POINTER-TARGET-PROPS).
    /// </summary>
    [DataContract(IsReference = true)]
    public class SwPointerTargetProps : ARObject, ISwPointerTargetProps
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public SwPointerTargetProps(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected SwPointerTargetProps(SwPointerTargetProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> targetCategoryDescriptor;

        /// <summary>
        /// The category of the target.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> TargetCategory
        {
            get
            {
                targetCategoryDescriptor = targetCategoryDescriptor ?? new PrimitiveDescriptor<string>();
                if (!targetCategoryDescriptor.IsInitialized)
                {
                    targetCategoryDescriptor.Initialize(this, TargetCategoryStatic, true, false, null);
                }
                return targetCategoryDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TargetCategoryStatic
        {
            get
            {
                return SwPointerTargetPropsStatic.TargetCategory ?? (SwPointerTargetPropsStatic.TargetCategory = new PrimitiveDescriptorStatic("TargetCategory"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISwDataDefProps, SwDataDefProps> swDataDefPropsDescriptor;

        /// <summary>
        /// The data definition properties of the target.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps
        {
            get
            {
                swDataDefPropsDescriptor = swDataDefPropsDescriptor ?? new CreateablePropertyDescriptor<ISwDataDefProps, SwDataDefProps>();
                if (!swDataDefPropsDescriptor.IsInitialized)
                {
                    swDataDefPropsDescriptor.Initialize(this, SwDataDefPropsStatic, () => new SwDataDefProps(this), true, false, null, null);
                }
                return swDataDefPropsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwDataDefPropsStatic
        {
            get
            {
                return SwPointerTargetPropsStatic.SwDataDefProps ?? (SwPointerTargetPropsStatic.SwDataDefProps = new PropertyDescriptorStatic("SwDataDefProps"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IARElement> functionPointerSignatureRefDescriptor;

        /// <summary>
        /// The signature of the function the pointer points to.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IARElement> FunctionPointerSignatureRef
        {
            get
            {
                functionPointerSignatureRefDescriptor = functionPointerSignatureRefDescriptor ?? new ARPropertyDescriptor<IARElement>();
                if (!functionPointerSignatureRefDescriptor.IsInitialized)
                {
                    functionPointerSignatureRefDescriptor.Initialize(this, FunctionPointerSignatureRefStatic, true);
                }
                return functionPointerSignatureRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FunctionPointerSignatureRefStatic
        {
            get
            {
                return SwPointerTargetPropsStatic.FunctionPointerSignatureRef ?? (SwPointerTargetPropsStatic.FunctionPointerSignatureRef = new PropertyDescriptorStatic("FunctionPointerSignatureRef"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwPointerTargetProps(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "TARGET-CATEGORY")) != null)
            {
                TargetCategory.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                TargetCategory.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "SW-DATA-DEF-PROPS")) != null)
            {
                if (SwDataDefProps.Value == null)
                {
                    SwDataDefProps.SetNew(false);
                }
                ((ARObject)SwDataDefProps.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && SwDataDefProps.Value != null)
            {
                SwDataDefProps.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "FUNCTION-POINTER-SIGNATURE-REF")) != null)
            {
                FunctionPointerSignatureRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string functionPointerSignatureRefPath, out string functionPointerSignatureRefDest, out uint? functionPointerSignatureRefIndex, out string functionPointerSignatureRefText), functionPointerSignatureRefPath, functionPointerSignatureRefDest, functionPointerSignatureRefIndex, functionPointerSignatureRefText);
            }
            else if (clearNonSplits)
            {
                FunctionPointerSignatureRef.Clear();
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(TargetCategory.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TargetCategory))))
            {
                writer.WriteElementString("TARGET-CATEGORY", TargetCategory.Value);
            }
            if (SwDataDefProps.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwDataDefProps))))
            {
                writer.WriteStartElement("SW-DATA-DEF-PROPS");
                ((IARObject)SwDataDefProps.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (!string.IsNullOrEmpty(FunctionPointerSignatureRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(FunctionPointerSignatureRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, FunctionPointerSignatureRef.AUTOSARReference, "FUNCTION-POINTER-SIGNATURE-REF");
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(TargetCategory))
            {
                TargetCategory.Set(null);
            }
            if (!splitKeyList.Contains(SwDataDefProps))
            {
                SwDataDefProps.Clear();
            }
            if (!splitKeyList.Contains(FunctionPointerSignatureRef))
            {
                FunctionPointerSignatureRef.Clear();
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
            if (!splitKeyList.Contains("TARGET-CATEGORY") && node.Element(node.Name.Namespace + "TARGET-CATEGORY") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-DATA-DEF-PROPS") && node.Element(node.Name.Namespace + "SW-DATA-DEF-PROPS") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("FUNCTION-POINTER-SIGNATURE-REF") && node.Element(node.Name.Namespace + "FUNCTION-POINTER-SIGNATURE-REF") != null)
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
            if (!splitKeyList.Contains(TargetCategory) && (TargetCategory.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwDataDefProps) && (SwDataDefProps.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(FunctionPointerSignatureRef) && (!string.IsNullOrEmpty(FunctionPointerSignatureRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            return false;
        }
    }
}
