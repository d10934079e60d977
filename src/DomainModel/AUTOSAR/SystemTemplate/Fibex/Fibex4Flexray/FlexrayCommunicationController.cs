using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101,800,161)]
  public class FlexrayCommunicationController : CommunicationController, IFlexrayCommunicationController
  {
    #region MemberDeclaration

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<IFlexrayCommunicationControllerConditional, FlexrayCommunicationControllerConditional> flexrayCommunicationControllerVariantsDescriptor;

    #endregion

    #region Constructors

    [GeneratedCode("AR","")]
    public FlexrayCommunicationController(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }
    [GeneratedCode("AR","")]
    private static string DefaultName
    {
      get
      {
        return "FlexrayCommunicationController";
      }
    }
    [GeneratedCode("AR","")]
    public FlexrayCommunicationController(string name, BaseElement owner)
      : base(name, owner)
    {
    }
    [GeneratedCode("AR","")]
    protected FlexrayCommunicationController(FlexrayCommunicationController source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #endregion

    #region Properties

    [GeneratedCode("AR","")]
    public ICreateableListDescriptor<IFlexrayCommunicationControllerConditional> FlexrayCommunicationControllerVariants
    {
      get
      {
        if (flexrayCommunicationControllerVariantsDescriptor == null)
          flexrayCommunicationControllerVariantsDescriptor = new CreateableListDescriptor<IFlexrayCommunicationControllerConditional, FlexrayCommunicationControllerConditional>();
        if (!flexrayCommunicationControllerVariantsDescriptor.IsInitialized)
          flexrayCommunicationControllerVariantsDescriptor.Initialize(this, FlexrayCommunicationControllerVariantsStatic, delegate()
          {
            return new FlexrayCommunicationControllerConditional(this);
          } , true, 1, 255, false, null, null, null, null);
        return flexrayCommunicationControllerVariantsDescriptor;
      }
    }
    
    [GeneratedCode("AR","")]
    public static IListDescriptorStatic FlexrayCommunicationControllerVariantsStatic
    {
      get
      {
        IListDescriptorStatic listDescriptorStatic = FlexrayCommunicationControllerStatic.FlexrayCommunicationControllerVariants;
        if (listDescriptorStatic == null)
        {
          listDescriptorStatic = new ListDescriptorStatic("FlexrayCommunicationControllerVariants");
          FlexrayCommunicationControllerStatic.FlexrayCommunicationControllerVariants = listDescriptorStatic;
        }
        return listDescriptorStatic;
      }
    }
    #endregion

    #region SplittableBase implementations

    public override IEnumerable<ISplittable> GetSplittables()
    {
      if (!IsSplitable) yield break;
      foreach (ISplittable splittable in base.GetSplittables())
        yield return splittable;
      foreach (IFlexrayCommunicationControllerConditional item in FlexrayCommunicationControllerVariants)
        yield return item;
    }

    #endregion

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new FlexrayCommunicationController(this, newOwner, copyProtocol);
    }

    #region read from xml
    public override void ReadFromXml(global::System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement xChild_FlexrayCommunicationControllerVariants;
      if ((xChild_FlexrayCommunicationControllerVariants = node.Element(node.Name.Namespace + "FLEXRAY-COMMUNICATION-CONTROLLER-VARIANTS")) != null)
      {
        ReferrablesDictionary dicReferrables = ReferrablesDictionary.InitializeSplittable(FlexrayCommunicationControllerVariants);
        int pos = 0;
        foreach (XElement xChild in xChild_FlexrayCommunicationControllerVariants.Elements(xChild_FlexrayCommunicationControllerVariants.Name.Namespace + "FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL"))
        {
          int inserter = 0;
          ARObject singleARObject = dicReferrables.TryGetByKey(FlexrayCommunicationControllerConditional.ParseSplitKey(this, xChild), ref inserter) as ARObject;
          if (singleARObject == null)
          {
            singleARObject = FlexrayCommunicationControllerVariants.AddNew(false) as ARObject;
            dicReferrables.AddSplittable(singleARObject);
          }
          singleARObject.TouchedByXmlRead = true;
          singleARObject.ReadFromXml(xChild, ref atElement, protocol);
          if (!FlexrayCommunicationControllerVariants.IsDefaultSorting && pos != inserter)
          {
            if (FlexrayCommunicationControllerVariants.TryMove(singleARObject as IFlexrayCommunicationControllerConditional, pos))
              dicReferrables.Move(inserter, pos);
          }
          ++pos;
        }
      }
      if (protocol.ImportMode() || !IsSplitable)
        XmlReaderHelper.DeleteUntouched(FlexrayCommunicationControllerVariants, true);
    }
    #endregion

    #region WriteToXml
    [GeneratedCode("ARXML","")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
    
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList); 

      if (FlexrayCommunicationControllerVariants.Count > 0)
      {
          if (IsSplitable == false || autosarProjectFile == null || FlexrayCommunicationControllerVariants.Any((IFlexrayCommunicationControllerConditional i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
          {
              writer.WriteStartElement("FLEXRAY-COMMUNICATION-CONTROLLER-VARIANTS");
              foreach (IFlexrayCommunicationControllerConditional item in FlexrayCommunicationControllerVariants)
              {
                  if (IsSplitable == false || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
                  {
                      writer.WriteStartElement("FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL");
                      (item as ARObject).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                      writer.WriteEndElement();
                  }
              }
              writer.WriteEndElement();
          }
      }
    }
    #endregion WriteToXml

    #region AttributesSanitizing
    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
    {
      base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
    
      if (action == NotifyCollectionChangedAction.Reset && (Object)descriptor == FlexrayCommunicationControllerVariants)
      {
        InternalFireStructureChangedToAutosarProjectFiles();
      }
    }
    #endregion

    #region SplitKey API
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }
    static public string ParseSplitKey(ARObject owner, global::System.Xml.Linq.XElement node)
    { 
      string strKey = string.Empty;
      string attribValue;
      if(!string.IsNullOrEmpty(attribValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value)) 
          strKey = attribValue;
      if(!string.IsNullOrEmpty(attribValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value)) 
          strKey += "," + attribValue;
      return strKey;
    }

    public override string SplitKey()
    {
      string strKey = string.Empty;
      string attribValue;
      if (!string.IsNullOrEmpty(attribValue = ShortName.Value))
        strKey = attribValue;
      if (!string.IsNullOrEmpty(attribValue = VariationPoint.Value?.ShortLabel.Value))
        strKey += "," + attribValue;
      return strKey;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      (VariationPoint.Value as ARObject)?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> ret = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (VariationPoint.Value != null)
      {
        ret.Add(VariationPoint.Value.ShortLabel);
      }
      return ret;
    }
    #endregion
  }
}
