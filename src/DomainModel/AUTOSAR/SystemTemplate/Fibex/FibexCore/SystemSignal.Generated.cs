using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  public partial class SystemSignal
  {
  [GeneratedCode("AR", "")]    
  private static string DefaultName
    {
      get
      {
        return "SystemSignal";
      }
    }

    [GeneratedCode("AR", "")]    
    public SystemSignal(BaseElement owner) : 
      this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [GeneratedCode("AR", "")]    
    public SystemSignal(string name, BaseElement owner) : 
      base(name, owner)
    {
    }

    [GeneratedCode("AR", "")]    
    protected SystemSignal(SystemSignal source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)

    {
    }

    #region Attributes Property dynamicLength

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [GeneratedCode("AR", "")]    
    private PrimitiveDescriptor<bool?> dynamicLengthDescriptor;

    [GeneratedCode("AR", "")]    
    public IPrimitiveDescriptor<bool?> DynamicLength
    {
      get
      {
        dynamicLengthDescriptor = dynamicLengthDescriptor ?? new PrimitiveDescriptor<bool?>();

        if (!dynamicLengthDescriptor.IsInitialized)
        {
          dynamicLengthDescriptor.Initialize(
            this,
            DynamicLengthStatic, true);
        }

        return dynamicLengthDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DynamicLengthStatic
    {
      get
      {
        IPrimitiveDescriptorStatic values = SystemSignalStatic.DynamicLength;

        if (values == null)
        {
          values = new PrimitiveDescriptorStatic("DynamicLength");
          SystemSignalStatic.DynamicLength = values;
        }

        return values;
      }
    }

    #endregion

    #region Properties

    #region Property physicalProps

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [GeneratedCode("AR", "")]    
    private CreateablePropertyDescriptor<ISwDataDefProps, SwDataDefProps> physicalPropsDescriptor;

    [GeneratedCode("AR", "")]    
    public ICreateablePropertyDescriptor<ISwDataDefProps> PhysicalProps
    {
      get
      {
        physicalPropsDescriptor = physicalPropsDescriptor ?? new CreateablePropertyDescriptor<ISwDataDefProps, SwDataDefProps>();
        
        if (!physicalPropsDescriptor.IsInitialized)
        {
          physicalPropsDescriptor.Initialize(
            this,
            PhysicalPropsStatic,
            () => new SwDataDefProps(this), true);
        }     
        
        return physicalPropsDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic PhysicalPropsStatic
    {
      get
      {
        IPropertyDescriptorStatic values = SystemSignalStatic.PhysicalProps;
        
        if (values == null)
        {
          values = new PropertyDescriptorStatic("PhysicalProps");
          SystemSignalStatic.PhysicalProps = values;
        }

        return values;
      }
    }

    #endregion

    #endregion

    #region IBaseElement Members

    public override IEnumerable<ISplittable> GetSplittables()
    {
      if (IsSplitable)
      {
        foreach (ISplittable splittable in sl())
        {
          yield return splittable;
        }

        if (PhysicalProps.Value != null)
          yield return PhysicalProps.Value;
      }
    }
    #endregion

    #region ICloneableEntity Members

    [GeneratedCode("AR", "")]    
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new SystemSignal(this, newOwner, copyProtocol);
    }

    #endregion

    #region IXmlElement Members

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

      atElement += 1;

      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      #region DynamicLength attribute

      XElement n;

      if ((n = node.Element(node.Name.Namespace + "DYNAMIC-LENGTH")) != null)
      {
        DynamicLength.Set((bool) n);
      }
      else if (clearNonSplits)
      {
        DynamicLength.Set(null);
      }

      #endregion

      #region PhysicalProps element

      if ((n = node.Element(node.Name.Namespace + "PHYSICAL-PROPS")) != null)
      {
        String __split_key = PhysicalProps.Value?.SplitKey();

        if (PhysicalProps.Value == null)
        {
          PhysicalProps.SetNew(false);
        }

        PhysicalProps.Value.ReadFromXml(n, ref atElement, protocol, true);

        protocol.ReportSinglePropertyMultiplicity(__split_key, PhysicalProps.Value, PhysicalProps.PropertyName);
      }
      else
      {
        if (protocol.ImportMode() || !IsSplitable)
        {
          if (PhysicalProps.Value != null)
          {
            PhysicalProps.Clear();
          }
        }
      }

      #endregion
    }

    [GeneratedCode("ARXML", "")]    
    public override void WriteToXml(
      XmlWriter writer,
      IAutosarProjectFile autosarProjectFile,
      bool writeNonSplits,
      HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (DynamicLength.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("DYNAMIC-LENGTH",
          DynamicLength.Value.Value ? "true" : "false");
      }

      if (PhysicalProps.Value != null)
      {
        if (!IsSplitable ||
          autosarProjectFile == null ||
          PhysicalProps.Value.BelongsToAutosarProjectFile(autosarProjectFile))
        {
          writer.WriteStartElement("PHYSICAL-PROPS");
          PhysicalProps.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(DynamicLength))
      {
        DynamicLength.Set(null);
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
        return true;
      return
        (!splitKeyList.Contains("DYNAMIC-LENGTH") &&
          node.Element(node.Name.Namespace + "DYNAMIC-LENGTH") != null) ||
        false;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
        return true;
      if (!splitKeyList.Contains(DynamicLength))
      {
        if (DynamicLength.Value.HasValue) return true;
      }

      return false;
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string result = string.Empty;
      
      String r0 = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!String.IsNullOrEmpty(r0))
      {
        result = r0;
      }
      

      String r1 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!String.IsNullOrEmpty(r1))
      {
        result += "," + r1;
      }


      return result;
    }

    public override string SplitKey()
    {
      string result = string.Empty;
      
      String r0 = ShortName.Value;
      if (!String.IsNullOrEmpty(r0))
      {
        result = r0;
      }
      

      String r1 = VariationPoint.Value?.ShortLabel.Value;
      if (!String.IsNullOrEmpty(r1))
      {
        result += "," + r1;
      }


      return result;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      VariationPoint.Value?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

      if (VariationPoint.Value != null) result.Add(VariationPoint.Value.ShortLabel);

      return result;
    }
    #endregion

    #region Dependent Element Handling

    private IEnumerable<ISplittable> sl()
    {
      return base.GetSplittables();
    }

    #endregion
  }
}
