using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Specialized;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml;
using System.Xml.Linq;
using System.Security;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
  /// !!! The following note is valid for all non public generated classes and interfaces (like this one) !!!
  /// !!! These classes and interfaces are needed for persisting the element and shouldn't be used in this way in custom code     !!!
  /// !!! Please don't use these entities for your custom code.                                                                   !!!
  [DataContract(IsReference = true)]
  [ContextID(101, 800, 240)]
  public class LinPhysicalChannel : PhysicalChannel, ILinPhysicalChannel
  {
    #region Member Variables

    /// In this member the descriptor for the BusIdleTimeoutPeriod property is stored.
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<Nullable<double>> busIdleTimeoutPeriodDescriptor;

    /// In this member the descriptor for the ScheduleTables aggregated elements collection is stored.
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ILinScheduleTable, LinScheduleTable> scheduleTablesDescriptor;
    #endregion

    #region Constructors/Destructors

    /// Standard constructor.
    [GeneratedCode("AR", "")]
    public LinPhysicalChannel(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }

    /// Name of the elements which are created with new.
    [GeneratedCode("AR", "")]
    private static string DefaultName => "LinPhysicalChannel";

    /// Standard constructor which is called internally from the framework. Use the constructor without the 'name' parameter instead.
    [GeneratedCode("AR", "")]
    public LinPhysicalChannel(string name, BaseElement owner) : base(name, owner)
    { }

    /// Copy constructor which is called internally from the framework.
    /// Use <see cref="LinPhysicalChannel.Copy(IBaseElement)"/> instead.
    [GeneratedCode("AR", "")]
    protected LinPhysicalChannel(LinPhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    { }
    #endregion

    #region Attribute Properties

    /// Describes the metadata of the BusIdleTimeoutPeriod attribute.
    /// The timeout period is measured in seconds
    ///  
    /// !! This documentation is applicable to ARXML version 4.2.1 !!
    /// 
    /// !!! Some information is extracted from the ARXML Schema Documentation generated from the schema provided by AUTOSAR !!!
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<Nullable<double>> BusIdleTimeoutPeriod
    { get
      { 
        busIdleTimeoutPeriodDescriptor = busIdleTimeoutPeriodDescriptor ?? new PrimitiveDescriptor<Nullable<double>>();
        if (!busIdleTimeoutPeriodDescriptor.IsInitialized)
        { busIdleTimeoutPeriodDescriptor.Initialize(this, BusIdleTimeoutPeriodStatic, true, false);
        }
        return busIdleTimeoutPeriodDescriptor;
      }
    }

    /// Descriptor (class) which describes the metadata of the BusIdleTimeoutPeriod property.
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic BusIdleTimeoutPeriodStatic
    {
      get { return LinPhysicalChannelStatic.BusIdleTimeoutPeriod ?? (LinPhysicalChannelStatic.BusIdleTimeoutPeriod = new PrimitiveDescriptorStatic("BusIdleTimeoutPeriod")); }
    }

    #endregion

    #region Element Collection Properties

    /// Describes the metadata of the ScheduleTables list property.
    /// This is a collection of SCHEDULE-TABLE-INSTANCES.
    ///  
    /// !! This documentation is applicable to ARXML version 4.2.1 !!
    /// 
    /// !!! Some information is extracted from the ARXML Schema Documentation generated from the schema provided by AUTOSAR !!!
    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ILinScheduleTable> ScheduleTables
    { get
      { 
        scheduleTablesDescriptor = scheduleTablesDescriptor ?? new CreateableListDescriptor<ILinScheduleTable, LinScheduleTable>();
        if (!scheduleTablesDescriptor.IsInitialized)
        { scheduleTablesDescriptor.Initialize(this, ScheduleTablesStatic, () => new LinScheduleTable(ElementNameHelper.CreateNewDefaultName(this, @"ScheduleTable"), this), true);
        }
        return scheduleTablesDescriptor;
      }
    }

    /// Descriptor (class) which describes the metadata of the ScheduleTables property
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ScheduleTablesStatic
    {
      get { return LinPhysicalChannelStatic.ScheduleTables ?? (LinPhysicalChannelStatic.ScheduleTables = new ListDescriptorStatic("ScheduleTables")); }
    }

    #endregion

    #region Public Methods

    public override IEnumerable<ISplittable> GetSplittables()
    {
      if (!IsSplitable)
      {
        yield break;
      }
      foreach (var item in base.GetSplittables())
      {
        yield return item;
      }
      foreach (var item in ScheduleTables)
      {
        yield return item;
      }
    }

    #endregion

    #region Internal Methods
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new LinPhysicalChannel(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement el;
      if ((el = node.Element(node.Name.Namespace + "BUS-IDLE-TIMEOUT-PERIOD")) != null)
      {
        BusIdleTimeoutPeriod.Set( XmlReaderHelper.ReadCustomDouble(el, this));
      }
      else if (clearNonSplits)
      {
        BusIdleTimeoutPeriod.Set(null);
      }
      if ((el = node.Element(node.Name.Namespace + "SCHEDULE-TABLES")) != null)
      {
        var referrablesDictionary = ReferrablesDictionary.InitializeSplittable(ScheduleTables);
        var dictPosition = 0;
        var indexInCollection = 0;
        foreach (var listElementItem in el.Elements(el.Name.Namespace + "LIN-SCHEDULE-TABLE"))
        {
          var untypedObject = referrablesDictionary.TryGetByKey(LinScheduleTable.ParseSplitKey(this, listElementItem), ref indexInCollection);
          if (untypedObject == null)
          {
            untypedObject = (ARObject)ScheduleTables.AddNew(false);
            ((IIdentifiable)untypedObject).Uuid.Set(null);
            referrablesDictionary.AddSplittable((ISplitCarrier)untypedObject);
          }
          untypedObject.TouchedByXmlRead = true;
          untypedObject.ReadFromXml(listElementItem, ref atElement, protocol);
          if (!ScheduleTables.IsDefaultSorting && dictPosition != indexInCollection && ScheduleTables.TryMove((LinScheduleTable)untypedObject, dictPosition))
          {
            referrablesDictionary.Move(indexInCollection, dictPosition);
          }
          dictPosition++;
        }
      }
      if (protocol.ImportMode() || !IsSplitable)
      {
        ScheduleTables.DeleteUntouched(true);
      }
    }
    #endregion

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

      splitKeyList = new HashSet<IBaseDescriptor>();
      FillSplitKeyList(splitKeyList);
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (BusIdleTimeoutPeriod.Value != null && writeNonSplits)
      {
        writer.WriteElementString("BUS-IDLE-TIMEOUT-PERIOD", XmlReaderHelper.GetCustomDoubleString(BusIdleTimeoutPeriod.Value.Value));
      }
      if (ScheduleTables.Count > 0)
      {
        if (!IsSplitable || autosarProjectFile == null || ScheduleTables.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
        {
          writer.WriteStartElement("SCHEDULE-TABLES");
          foreach (var item in ScheduleTables)
          {
            if (!IsSplitable || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
            {
              writer.WriteStartElement("LIN-SCHEDULE-TABLE");
              item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
            }
          }
          writer.WriteEndElement(); //ScheduleTables
        }
      }
    }

    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
    {
      base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
      if (action == NotifyCollectionChangedAction.Reset && descriptor == ScheduleTables)
      {
        InternalFireStructureChangedToAutosarProjectFiles();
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
      if(!splitKeyList.Contains(BusIdleTimeoutPeriod)) BusIdleTimeoutPeriod.Set(null);
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList)) return true;
      if (!splitKeyList.Contains("BUS-IDLE-TIMEOUT-PERIOD") && node.Element(node.Name.Namespace + "BUS-IDLE-TIMEOUT-PERIOD") != null) return true;
      return false;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList)) return true;
      if (!splitKeyList.Contains(BusIdleTimeoutPeriod) && BusIdleTimeoutPeriod.Value != null) return true;
      return false;
    }

    public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
    {
      get
      {
        foreach (var item in base.SplittableListDescriptors)
        {
          yield return item;
        }
        yield return ScheduleTables;
      }
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      var splitKey = String.Empty;
      var tmpValue =  node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!String.IsNullOrEmpty(tmpValue)) splitKey = tmpValue;
      tmpValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace+"SHORT-LABEL")?.Value;
      if (!String.IsNullOrEmpty(tmpValue)) splitKey += "," + tmpValue;
      return splitKey;
    }

    public override string SplitKey()
    {  
      var splitKey = String.Empty;
      string tmpValue;
      if (!String.IsNullOrEmpty(tmpValue = ShortName.Value)) splitKey = tmpValue;
      tmpValue = VariationPoint.Value?.ShortLabel.Value;
      if (!String.IsNullOrEmpty(tmpValue)) splitKey += "," + tmpValue;
      return splitKey;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var splitKeyNotificationDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (VariationPoint.Value != null)
      {
        splitKeyNotificationDescriptors.Add(VariationPoint.Value.ShortLabel);
      }
      return splitKeyNotificationDescriptors;
    }
  }
}
