using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.TransformationPropsToServiceInterfaceElementMappingSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
   [DataContract(IsReference = true)]
   [ContextIDAttribute(101, 800, 442)]
   public class SOMEIPTransformationProps:TransformationProps,ISOMEIPTransformationProps, DataPrototypeTransformationPropsSubtypes.ITransformationPropsRef
   {
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> alignmentDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> sizeOfArrayLengthFieldDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> sizeOfStringLengthFieldDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> sizeOfStructLengthFieldDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> sizeOfUnionLengthFieldDescriptor;
      [GeneratedCode("AR", "")]
      public SOMEIPTransformationProps (BaseElement owner):this(ElementNameHelper.CreateNewDefaultName(owner,DefaultName),owner)
      {
      
      }
      [GeneratedCode("AR", "")]
      private static string DefaultName
      {
         get
         {
            return "SOMEIPTransformationProps";
         }
      }
      [GeneratedCode("AR", "")]
      public SOMEIPTransformationProps(string name,BaseElement owner):base(name,owner)
      {
         
      }
      [GeneratedCode("AR", "")]
      protected SOMEIPTransformationProps(SOMEIPTransformationProps source, IBaseElement newOwner, ICopyProtocol copyProtocol):base(source,newOwner,copyProtocol)
      {
      
      }
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> Alignment
      {
         get
         {
            alignmentDescriptor = alignmentDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!alignmentDescriptor.IsInitialized)
            {
               alignmentDescriptor.Initialize(this, AlignmentStatic, true, false, null);
            }
            return alignmentDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic AlignmentStatic
      {
         get
         {
            IPrimitiveDescriptorStatic descriptorStatic = SOMEIPTransformationPropsStatic.Alignment;
            if (descriptorStatic == null)
            {
               descriptorStatic = new PrimitiveDescriptorStatic("Alignment");
               SOMEIPTransformationPropsStatic.Alignment = descriptorStatic;
            }
            return descriptorStatic;
         }
      }
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> SizeOfArrayLengthField
      {
         get
         {
            sizeOfArrayLengthFieldDescriptor = sizeOfArrayLengthFieldDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!sizeOfArrayLengthFieldDescriptor.IsInitialized)
            {
               sizeOfArrayLengthFieldDescriptor.Initialize(this, SizeOfArrayLengthFieldStatic, true, false, null);
            }
            return sizeOfArrayLengthFieldDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic SizeOfArrayLengthFieldStatic
      {
         get
         {
            IPrimitiveDescriptorStatic descriptorStatic = SOMEIPTransformationPropsStatic.SizeOfArrayLengthField;
            if (descriptorStatic == null)
            {
               descriptorStatic = new PrimitiveDescriptorStatic("SizeOfArrayLengthField");
               SOMEIPTransformationPropsStatic.SizeOfArrayLengthField = descriptorStatic;
            }
            return descriptorStatic;
         }
      }
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> SizeOfStringLengthField
      {
         get
         {
            sizeOfStringLengthFieldDescriptor = sizeOfStringLengthFieldDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!sizeOfStringLengthFieldDescriptor.IsInitialized)
            {
               sizeOfStringLengthFieldDescriptor.Initialize(this, SizeOfStringLengthFieldStatic, true, false, null);
            }
            return sizeOfStringLengthFieldDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic SizeOfStringLengthFieldStatic
      {
         get
         {
            IPrimitiveDescriptorStatic descriptorStatic = SOMEIPTransformationPropsStatic.SizeOfStringLengthField;
            if (descriptorStatic == null)
            {
               descriptorStatic = new PrimitiveDescriptorStatic("SizeOfStringLengthField");
               SOMEIPTransformationPropsStatic.SizeOfStringLengthField = descriptorStatic;
            }
            return descriptorStatic;
         }
      }
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> SizeOfStructLengthField
      {
         get
         {
            sizeOfStructLengthFieldDescriptor = sizeOfStructLengthFieldDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!sizeOfStructLengthFieldDescriptor.IsInitialized)
            {
               sizeOfStructLengthFieldDescriptor.Initialize(this, SizeOfStructLengthFieldStatic, true, false, null);
            }
            return sizeOfStructLengthFieldDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic SizeOfStructLengthFieldStatic
      {
         get
         {
            IPrimitiveDescriptorStatic descriptorStatic = SOMEIPTransformationPropsStatic.SizeOfStructLengthField;
            if (descriptorStatic == null)
            {
               descriptorStatic = new PrimitiveDescriptorStatic("SizeOfStructLengthField");
               SOMEIPTransformationPropsStatic.SizeOfStructLengthField = descriptorStatic;
            }
            return descriptorStatic;
         }
      }
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> SizeOfUnionLengthField
      {
         get
         {
            sizeOfUnionLengthFieldDescriptor = sizeOfUnionLengthFieldDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!sizeOfUnionLengthFieldDescriptor.IsInitialized)
            {
               sizeOfUnionLengthFieldDescriptor.Initialize(this, SizeOfUnionLengthFieldStatic, true, false, null);
            }
            return sizeOfUnionLengthFieldDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic SizeOfUnionLengthFieldStatic
      {
         get
         {
            IPrimitiveDescriptorStatic descriptorStatic = SOMEIPTransformationPropsStatic.SizeOfUnionLengthField;
            if (descriptorStatic == null)
            {
               descriptorStatic = new PrimitiveDescriptorStatic("SizeOfUnionLengthField");
               SOMEIPTransformationPropsStatic.SizeOfUnionLengthField = descriptorStatic;
            }
            return descriptorStatic;
         }
      }
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new SOMEIPTransformationProps(this, newOwner, copyProtocol);
      }
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement child;
         if ((child = node.Element(node.Name.Namespace + "ALIGNMENT")) != null)
         {
            Alignment.Set(XmlReaderHelper.ReadCustomUInt(child, this));
         }
         else if (clearNonSplits)
         {
            Alignment.Set(null);
         }
         if ((child = node.Element(node.Name.Namespace + "SIZE-OF-ARRAY-LENGTH-FIELD")) != null)
         {
            SizeOfArrayLengthField.Set(XmlReaderHelper.ReadCustomUInt(child, this));
         }
         else if (clearNonSplits)
         {
            SizeOfArrayLengthField.Set(null);
         }
         if ((child = node.Element(node.Name.Namespace + "SIZE-OF-STRING-LENGTH-FIELD")) != null)
         {
            SizeOfStringLengthField.Set(XmlReaderHelper.ReadCustomUInt(child, this));
         }
         else if (clearNonSplits)
         {
            SizeOfStringLengthField.Set(null);
         }
         if ((child = node.Element(node.Name.Namespace + "SIZE-OF-STRUCT-LENGTH-FIELD")) != null)
         {
            SizeOfStructLengthField.Set(XmlReaderHelper.ReadCustomUInt(child, this));
         }
         else if (clearNonSplits)
         {
            SizeOfStructLengthField.Set(null);
         }
         if ((child = node.Element(node.Name.Namespace + "SIZE-OF-UNION-LENGTH-FIELD")) != null)
         {
            SizeOfUnionLengthField.Set(XmlReaderHelper.ReadCustomUInt(child, this));
         }
         else if (clearNonSplits)
         {
            SizeOfUnionLengthField.Set(null);
         }
      }
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if (Alignment.Value.HasValue & writeNonSplits)
         {
            writer.WriteElementString("ALIGNMENT", Alignment.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
         }
         if (SizeOfArrayLengthField.Value.HasValue & writeNonSplits)
         {
            writer.WriteElementString("SIZE-OF-ARRAY-LENGTH-FIELD", SizeOfArrayLengthField.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
         }
         if (SizeOfStringLengthField.Value.HasValue & writeNonSplits)
         {
            writer.WriteElementString("SIZE-OF-STRING-LENGTH-FIELD", SizeOfStringLengthField.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
         }
         if (SizeOfStructLengthField.Value.HasValue & writeNonSplits)
         {
            writer.WriteElementString("SIZE-OF-STRUCT-LENGTH-FIELD", SizeOfStructLengthField.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
         }
         if (SizeOfUnionLengthField.Value.HasValue & writeNonSplits)
         {
            writer.WriteElementString("SIZE-OF-UNION-LENGTH-FIELD", SizeOfUnionLengthField.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
         }
      }
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(Alignment))
         {
            Alignment.Set(null);
         }
         if (!splitKeyList.Contains(SizeOfArrayLengthField))
         {
            SizeOfArrayLengthField.Set(null);
         }
         if (!splitKeyList.Contains(SizeOfStringLengthField))
         {
            SizeOfStringLengthField.Set(null);
         }
         if (!splitKeyList.Contains(SizeOfStructLengthField))
         {
            SizeOfStructLengthField.Set(null);
         }
         if (!splitKeyList.Contains(SizeOfUnionLengthField))
         {
            SizeOfUnionLengthField.Set(null);
         }
      }
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         if (!splitKeyList.Contains("ALIGNMENT") && node.Element(node.Name.Namespace + "ALIGNMENT") != null)
         {
            return true;
         }
         if (!splitKeyList.Contains("SIZE-OF-ARRAY-LENGTH-FIELD") && node.Element(node.Name.Namespace + "SIZE-OF-ARRAY-LENGTH-FIELD") != null)
         {
            return true;
         }
         if (!splitKeyList.Contains("SIZE-OF-STRING-LENGTH-FIELD") && node.Element(node.Name.Namespace + "SIZE-OF-STRING-LENGTH-FIELD") != null)
         {
            return true;
         }
         if (!splitKeyList.Contains("SIZE-OF-STRUCT-LENGTH-FIELD") && node.Element(node.Name.Namespace + "SIZE-OF-STRUCT-LENGTH-FIELD") != null)
         {
            return true;
         }
         return !splitKeyList.Contains("SIZE-OF-UNION-LENGTH-FIELD") && node.Element(node.Name.Namespace + "SIZE-OF-UNION-LENGTH-FIELD") != null;
      }
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }
         if (!splitKeyList.Contains(Alignment) && Alignment.Value.HasValue)
         {
            return true;
         }
         if (!splitKeyList.Contains(SizeOfArrayLengthField) && SizeOfArrayLengthField.Value.HasValue)
         {
            return true;
         }
         if (!splitKeyList.Contains(SizeOfStringLengthField) && SizeOfStringLengthField.Value.HasValue)
         {
            return true;
         }
         if (!splitKeyList.Contains(SizeOfStructLengthField) && SizeOfStructLengthField.Value.HasValue)
         {
            return true;
         }
         return !splitKeyList.Contains(SizeOfUnionLengthField) && SizeOfUnionLengthField.Value.HasValue;
      }
   }
}
