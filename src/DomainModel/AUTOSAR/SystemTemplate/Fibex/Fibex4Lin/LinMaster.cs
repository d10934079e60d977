using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Specialized;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
  [DataContract(IsReference = true), ContextID(101, 800, 171)]
  public class LinMaster : LinCommunicationController, ILinMaster
  {

    #region

    [GeneratedCode("AR",""), DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ILinMasterConditional, LinMasterConditional> linMasterVariantsDescriptor;

    public double? GetTimeBase() 
    {
      ILinMasterConditional variant = LinMasterVariants.FirstOrDefault();
      
      if (variant == null) return null;
      
      return variant.TimeBase.Value;
    }

    public double? GetTimeBaseJitter() 
    {
      ILinMasterConditional variant = LinMasterVariants.FirstOrDefault();
      
      if (variant == null) return null;
      
      return variant.TimeBaseJitter.Value;
    }


    #endregion
  
    [GeneratedCode("AR", "")]
    public LinMaster(BaseElement owner) 
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [GeneratedCode("AR", "")]
    static private string DefaultName => "LinMaster";

    [GeneratedCode("AR", "")]
    public LinMaster(string name, BaseElement owner) 
      : base(name, owner)
    {
      
    }

    [GeneratedCode("AR", "")]
    protected LinMaster(LinMaster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
      
    }

    #region Properties

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ILinMasterConditional> LinMasterVariants 
    {
      get
      {
        linMasterVariantsDescriptor = linMasterVariantsDescriptor ?? new CreateableListDescriptor<ILinMasterConditional, LinMasterConditional>();

        if (!linMasterVariantsDescriptor.IsInitialized)
        {
          linMasterVariantsDescriptor.Initialize(this, LinMasterVariantsStatic, () => new LinMasterConditional(this), true, 1, 255, false, null, null, null, null);
        }
        return linMasterVariantsDescriptor;
      }
    }


    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic LinMasterVariantsStatic
    {
      get
      {
        return LinMasterStatic.LinMasterVariants ?? (LinMasterStatic.LinMasterVariants = new ListDescriptorStatic("LinMasterVariants" ));
      }
    }

    #endregion
    #region SplitSupport

    public override IEnumerable<ISplittable> GetSplittables()
    {
      if (!IsSplitable) yield break;
      foreach (ISplittable splittable in base.GetSplittables())
      {
        yield return splittable;
      }
      foreach (ISplittable splittable in LinMasterVariants)
      {
        yield return splittable;
      }
    }

    #endregion

    #region VisitorSupport

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new LinMaster(this, newOwner, copyProtocol);
    }

    #endregion
    #region XmlSupport

    public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);


      XElement elem;
      int j;
      int entrypoint = 0;
      if( (elem = node.Element( node.Name.Namespace + "LIN-MASTER-VARIANTS" )) != null )
      {
        var dictionary = ReferrablesDictionary.InitializeSplittable(this.LinMasterVariants);
        j = 0;
        foreach( XElement child in elem.Elements( elem.Name.Namespace + "LIN-MASTER-CONDITIONAL" ) )
        {
          ARObject item = dictionary.TryGetByKey(LinMasterConditional.ParseSplitKey(this, child), ref entrypoint) as ARObject;
          if (item == null)
          {
            item = (ARObject)LinMasterVariants.AddNew(false);
            dictionary.AddSplittable((ISplitCarrier)item);
          }
          item.TouchedByXmlRead = true;
          item.ReadFromXml(child, ref atElement, protocol, true);
          if (LinMasterVariants.IsDefaultSorting == false && j != entrypoint && LinMasterVariants.TryMove((ILinMasterConditional) item, j))
          {
            dictionary.Move(entrypoint, j);
          }
          ++j;
        }
      }


      if (protocol.ImportMode() ||
          !this.IsSplitable)
      {
        LinMasterVariants.DeleteUntouched(true);
      }
    }



    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);


      if (LinMasterVariants.Count > 0 && (!this.IsSplitable || autosarProjectFile == null || LinMasterVariants.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
      {
        writer.WriteStartElement( "LIN-MASTER-VARIANTS" );
        foreach (ILinMasterConditional item in LinMasterVariants)
        {
          if (!this.IsSplitable || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
          {
            writer.WriteStartElement( "LIN-MASTER-CONDITIONAL" );
            item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
            writer.WriteEndElement();
          }
        }
        writer.WriteEndElement();
      }
    }

    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
    {
      base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
      if (action == NotifyCollectionChangedAction.Reset && descriptor == this.LinMasterVariants)
      {
        InternalFireStructureChangedToAutosarProjectFiles();
      }
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(this.ShortName);
      splitKeyList.Add(this.VariationPoint);
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string retVal = string.Empty;
      string temp;
      if (!string.IsNullOrEmpty( temp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value ))
      {
        retVal = temp;
      }
      temp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!string.IsNullOrEmpty( temp ))
      {
        retVal += "," + temp;
      }
      return retVal;
    }

    public override string SplitKey()
    {
      string retVal = string.Empty;
      string temp;
      if (!string.IsNullOrEmpty( temp = this.ShortName.Value ))
      {
        retVal = temp;
      }
      temp = this.VariationPoint.Value?.ShortLabel.Value;
      if (!string.IsNullOrEmpty( temp ))
      {
        retVal += "," + temp;
      }
      return retVal;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();

      this.VariationPoint.Value?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (this.VariationPoint.Value != null)
      {
        descriptors.Add(this.VariationPoint.Value.ShortLabel);
      }
      return descriptors;
    }
    #endregion
  }
}
