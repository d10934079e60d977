using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101U, 800U, 117U)]
  public class SystemSignalGroup : ARElement, ISystemSignalGroup
  {
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ARListDescriptor<ISystemSignal> systemSignalRefsDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ARPropertyDescriptor<ISystemSignal> transformingSystemSignalRefDescriptor;
    [GeneratedCode("AR", "")]
    public SystemSignalGroup(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }

    [GeneratedCode("AR", "")]
    static string DefaultName { get { return "SystemSignalGroup"; } }
    [GeneratedCode("AR", "")]
    public SystemSignalGroup(string name, BaseElement owner) : base(name, owner) { }
    [GeneratedCode("AR", "")]
    protected SystemSignalGroup(SystemSignalGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }

    [GeneratedCode("AR", "")]
    public IARListDescriptor<ISystemSignal> SystemSignalRefs
    {
      get
      {
        systemSignalRefsDescriptor = systemSignalRefsDescriptor ?? new ARListDescriptor<ISystemSignal>();
        if (!systemSignalRefsDescriptor.IsInitialized)
        {
          systemSignalRefsDescriptor.Initialize(this,SystemSignalRefsStatic,true,/*minOccurs*/0,/*maxOccurs*/255,false,false,false,null,null,null,null);
        }
        return systemSignalRefsDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic SystemSignalRefsStatic
    {
      get
      {
        IListDescriptorStatic result = SystemSignalGroupStatic.SystemSignalRefs;
        if (result == null)
        {
          result = new ListDescriptorStatic("SystemSignalRefs");
          SystemSignalGroupStatic.SystemSignalRefs = result;
        }
        return result;
      }
    }
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<ISystemSignal> TransformingSystemSignalRef
    {
      get
      {
        transformingSystemSignalRefDescriptor = transformingSystemSignalRefDescriptor ?? new ARPropertyDescriptor<ISystemSignal>();
        if (!transformingSystemSignalRefDescriptor.IsInitialized)
        {
          transformingSystemSignalRefDescriptor.Initialize(this,TransformingSystemSignalRefStatic,true,false,false,false,null,null);
        }
        return transformingSystemSignalRefDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TransformingSystemSignalRefStatic
    {
      get
      {
        IPropertyDescriptorStatic result = SystemSignalGroupStatic.TransformingSystemSignalRef;
        if (result == null)
        {
          result = new PropertyDescriptorStatic("TransformingSystemSignalRef");
          SystemSignalGroupStatic.TransformingSystemSignalRef = result;
        }
        return result;
      }
    }
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new SystemSignalGroup(this, newOwner, copyProtocol);
    }
    [GeneratedCode("AR", "")]
    public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      atElement++;
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      if (clearNonSplits)
      {
        SystemSignalRefs.Clear();
      }
      XElement subElementNode;
      if ((subElementNode = node.Element(node.Name.Namespace + "SYSTEM-SIGNAL-REFS")) != null)
      {
        foreach (XElement subSubElementNode in subElementNode.Elements(subElementNode.Name.Namespace + "SYSTEM-SIGNAL-REF"))
        {
          SystemSignalRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(subSubElementNode, out var packageName, out var path, out var index, out var remoteClass), packageName, path, index, remoteClass);
        }
      }
      if ((subElementNode = node.Element(node.Name.Namespace + "TRANSFORMING-SYSTEM-SIGNAL-REF")) != null)
      {
        TransformingSystemSignalRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subElementNode, out var packageName, out var path, out var index, out var remoteClass), packageName, path, index, remoteClass);
        return;
      }
      if (clearNonSplits)
      {
        if (null != TransformingSystemSignalRef.Value)
        {
          TransformingSystemSignalRef.Clear();
        }
      }
    }
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || (!this.IsSplitable);
      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (SystemSignalRefs.AUTOSARReferences.Any())
      {
        if (writeNonSplits || (null != splitKeyList && splitKeyList.Contains(SystemSignalRefs)))
        {
          writer.WriteStartElement("SYSTEM-SIGNAL-REFS");
          foreach (ObjectReferenceState autosarObjectReference in SystemSignalRefs.AUTOSARReferences)
          {
            if (!string.IsNullOrEmpty(autosarObjectReference.ExportInformation.Path))
            {
              XmlReaderHelper.WriteObjectReference(writer, autosarObjectReference, "SYSTEM-SIGNAL-REF");
            }
          }
          writer.WriteEndElement();
        }
      }
      if (!string.IsNullOrEmpty(TransformingSystemSignalRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || (null != splitKeyList && splitKeyList.Contains(TransformingSystemSignalRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, TransformingSystemSignalRef.AUTOSARReference, "TRANSFORMING-SYSTEM-SIGNAL-REF");
        }
      }
    }
    [GeneratedCode("AR", "")]
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }
    [GeneratedCode("AR", "")]
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if(!splitKeyList.Contains(SystemSignalRefs))
      {
        SystemSignalRefs.Clear();
      }
      if(!splitKeyList.Contains(TransformingSystemSignalRef))
      {
        TransformingSystemSignalRef.Clear();
      }
    }
    [GeneratedCode("AR", "")]
    protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if (!splitKeyList.Contains("SYSTEM-SIGNAL-REFS"))
      {
        XElement subNode = node.Element(node.Name.Namespace + "SYSTEM-SIGNAL-REFS");
        if (subNode != null && !subNode.IsEmpty)
        {
          return true;
        }
      }
      if (!splitKeyList.Contains("TRANSFORMING-SYSTEM-SIGNAL-REF"))
      {
        if (null != node.Element(node.Name.Namespace + "TRANSFORMING-SYSTEM-SIGNAL-REF"))
        {
          return true;
        }
      }
      return false;
    }
    [GeneratedCode("AR", "")]
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if(!splitKeyList.Contains(SystemSignalRefs) && SystemSignalRefs.Any((ISystemSignal o) => true))
      {
        return true;
      }
      if(!splitKeyList.Contains(TransformingSystemSignalRef) && null != TransformingSystemSignalRef.Value)
      {
        return true;
      }
      return false;
    }
    [GeneratedCode("AR", "")]
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string result = string.Empty;
      var subElement = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!string.IsNullOrEmpty(subElement))
      {
        result = subElement;
      }
      subElement = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!string.IsNullOrEmpty(subElement))
      {
        result = result + "," + subElement;
      }
      return result;
    }
    [GeneratedCode("AR", "")]
    public override string SplitKey()
    {
      string result = string.Empty;
      string subElement;
      if (!string.IsNullOrEmpty(subElement = this.ShortName.Value))
      {
        result = subElement;
      }
      subElement = this.VariationPoint.Value?.ShortLabel.Value;
      if (!string.IsNullOrEmpty(subElement))
      {
        result = result + "," + subElement;
      }
      return result;
    }
    [GeneratedCode("AR", "")]
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      this.VariationPoint.Value?.DeleteNonSplitProperties();
    }
    [GeneratedCode("AR", "")]
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (this.VariationPoint.Value != null)
      {
        result.Add(this.VariationPoint.Value.ShortLabel);
      }
      return result;
    }
  }
}
