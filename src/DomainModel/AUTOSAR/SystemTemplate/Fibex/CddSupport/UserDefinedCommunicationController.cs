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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101,800,356)]
  public class UserDefinedCommunicationController : CommunicationController, IUserDefinedCommunicationController
  {
    #region MemberDeclaration

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<IUserDefinedCommunicationControllerConditional, UserDefinedCommunicationControllerConditional> userDefinedCommunicationControllerVariantsDescriptor;

    #endregion

    #region Constructors

    [GeneratedCode("AR","")]
    public UserDefinedCommunicationController(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }
    [GeneratedCode("AR","")]
    private static string DefaultName
    {
      get
      {
        return "UserDefinedCommunicationController";
      }
    }
    [GeneratedCode("AR","")]
    public UserDefinedCommunicationController(string name, BaseElement owner)
      : base(name, owner)
    {
    }
    [GeneratedCode("AR","")]
    protected UserDefinedCommunicationController(UserDefinedCommunicationController source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #endregion

    #region Properties

    [GeneratedCode("AR","")]
    public ICreateableListDescriptor<IUserDefinedCommunicationControllerConditional> UserDefinedCommunicationControllerVariants
    {
      get
      {
        if (userDefinedCommunicationControllerVariantsDescriptor == null)
          userDefinedCommunicationControllerVariantsDescriptor = new CreateableListDescriptor<IUserDefinedCommunicationControllerConditional, UserDefinedCommunicationControllerConditional>();
        if (!userDefinedCommunicationControllerVariantsDescriptor.IsInitialized)
          userDefinedCommunicationControllerVariantsDescriptor.Initialize(this, UserDefinedCommunicationControllerVariantsStatic, delegate()
          {
            return new UserDefinedCommunicationControllerConditional(this);
          } , true, 1, 255, false, null, null, null, null);
        return userDefinedCommunicationControllerVariantsDescriptor;
      }
    }
    
    [GeneratedCode("AR","")]
    public static IListDescriptorStatic UserDefinedCommunicationControllerVariantsStatic
    {
      get
      {
        IListDescriptorStatic listDescriptorStatic = UserDefinedCommunicationControllerStatic.UserDefinedCommunicationControllerVariants;
        if (listDescriptorStatic == null)
        {
          listDescriptorStatic = new ListDescriptorStatic("UserDefinedCommunicationControllerVariants");
          UserDefinedCommunicationControllerStatic.UserDefinedCommunicationControllerVariants = listDescriptorStatic;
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
      foreach (IUserDefinedCommunicationControllerConditional item in UserDefinedCommunicationControllerVariants)
        yield return item;
    }

    #endregion

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new UserDefinedCommunicationController(this, newOwner, copyProtocol);
    }

    #region read from xml
    public override void ReadFromXml(global::System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement xChild_UserDefinedCommunicationControllerVariants;
      if ((xChild_UserDefinedCommunicationControllerVariants = node.Element(node.Name.Namespace + "USER-DEFINED-COMMUNICATION-CONTROLLER-VARIANTS")) != null)
      {
        ReferrablesDictionary dicReferrables = ReferrablesDictionary.InitializeSplittable(UserDefinedCommunicationControllerVariants);
        int pos = 0;
        foreach (XElement xChild in xChild_UserDefinedCommunicationControllerVariants.Elements(xChild_UserDefinedCommunicationControllerVariants.Name.Namespace + "USER-DEFINED-COMMUNICATION-CONTROLLER-CONDITIONAL"))
        {
          int inserter = 0;
          ARObject singleARObject = dicReferrables.TryGetByKey(UserDefinedCommunicationControllerConditional.ParseSplitKey(this, xChild), ref inserter) as ARObject;
          if (singleARObject == null)
          {
            singleARObject = UserDefinedCommunicationControllerVariants.AddNew(false) as ARObject;
            dicReferrables.AddSplittable(singleARObject);
          }
          singleARObject.TouchedByXmlRead = true;
          singleARObject.ReadFromXml(xChild, ref atElement, protocol);
          if (!UserDefinedCommunicationControllerVariants.IsDefaultSorting && pos != inserter)
          {
            if (UserDefinedCommunicationControllerVariants.TryMove(singleARObject as IUserDefinedCommunicationControllerConditional, pos))
              dicReferrables.Move(inserter, pos);
          }
          ++pos;
        }
      }
      if (protocol.ImportMode() || !IsSplitable)
        XmlReaderHelper.DeleteUntouched(UserDefinedCommunicationControllerVariants, true);
    }
    #endregion

    #region WriteToXml
    [GeneratedCode("ARXML","")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
    
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList); 

      if (UserDefinedCommunicationControllerVariants.Count > 0)
      {
          if (IsSplitable == false || autosarProjectFile == null || UserDefinedCommunicationControllerVariants.Any((IUserDefinedCommunicationControllerConditional i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
          {
              writer.WriteStartElement("USER-DEFINED-COMMUNICATION-CONTROLLER-VARIANTS");
              foreach (IUserDefinedCommunicationControllerConditional item in UserDefinedCommunicationControllerVariants)
              {
                  if (IsSplitable == false || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
                  {
                      writer.WriteStartElement("USER-DEFINED-COMMUNICATION-CONTROLLER-CONDITIONAL");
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
    
      if (action == NotifyCollectionChangedAction.Reset && (Object)descriptor == UserDefinedCommunicationControllerVariants)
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
