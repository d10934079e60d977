using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Concurrent;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101, 800, 235)]
  public class SoAdConfig : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject , ISoAdConfig
  {
    
    #region Constructor
    [GeneratedCode("AR", "")]
    public SoAdConfig(BaseElement owner) : base (owner)
    {
      
    }
    [GeneratedCode("AR", "")]
    protected SoAdConfig(SoAdConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
      
    }
    #endregion
    #region Public Splittable Properties
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ISocketConnection, SocketConnection>  connectionsDescriptor; //Backing field
    
    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ISocketConnection> Connections
    {
      get
      {
        connectionsDescriptor = connectionsDescriptor ?? new CreateableListDescriptor<ISocketConnection, SocketConnection>();
        if (! this.connectionsDescriptor.IsInitialized)
        {
          this.connectionsDescriptor.Initialize(this, ConnectionsStatic, () => new SocketConnection(this), true, 0, 255, isOrdered: false);
        }
        return this.connectionsDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ConnectionsStatic
    {
      get
      {
        return SoAdConfigStatic.Connections = SoAdConfigStatic.Connections ?? new ListDescriptorStatic("Connections");
      }
      
      
    }
    #endregion
    #region Public Splittable Properties
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ISocketConnectionBundle, SocketConnectionBundle>  connectionBundlesDescriptor; //Backing field
    
    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ISocketConnectionBundle> ConnectionBundles
    {
      get
      {
        connectionBundlesDescriptor = connectionBundlesDescriptor ?? new CreateableListDescriptor<ISocketConnectionBundle, SocketConnectionBundle>();
        if (! this.connectionBundlesDescriptor.IsInitialized)
        {
          this.connectionBundlesDescriptor.Initialize(this, ConnectionBundlesStatic, () => new SocketConnectionBundle(ElementNameHelper.CreateNewDefaultName(this, "ConnectionBundle"), this), true, 0, 255, isOrdered: false);
        }
        return this.connectionBundlesDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ConnectionBundlesStatic
    {
      get
      {
        return SoAdConfigStatic.ConnectionBundles = SoAdConfigStatic.ConnectionBundles ?? new ListDescriptorStatic("ConnectionBundles");
      }
      
      
    }
    #endregion
    #region Public Splittable Properties
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ISocketAddress, SocketAddress>  socketAddresssDescriptor; //Backing field
    
    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<ISocketAddress> SocketAddresss
    {
      get
      {
        socketAddresssDescriptor = socketAddresssDescriptor ?? new CreateableListDescriptor<ISocketAddress, SocketAddress>();
        if (! this.socketAddresssDescriptor.IsInitialized)
        {
          this.socketAddresssDescriptor.Initialize(this, SocketAddresssStatic, () => new SocketAddress(ElementNameHelper.CreateNewDefaultName(this, "SocketAddress"), this), true, 0, 255, isOrdered: false);
        }
        return this.socketAddresssDescriptor;
      }
    }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic SocketAddresssStatic
    {
      get
      {
        return SoAdConfigStatic.SocketAddresss = SoAdConfigStatic.SocketAddresss ?? new ListDescriptorStatic("SocketAddresss");
      }
      
      
    }
    #endregion


    #region Splittable children


    public override IEnumerable<ISplittable> GetSplittables()
    {
      if (!IsSplitable)
      {
        yield break;
      }

      foreach (ISplittable p in base.GetSplittables()) { yield return p; }
      foreach (ISocketConnection i in Connections) { yield return i; }
      foreach (ISocketConnectionBundle i in ConnectionBundles) { yield return i; }
      foreach (ISocketAddress i in SocketAddresss) { yield return i; }
    }
    #endregion
    
    #region ICloneable explicit implementation
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new SoAdConfig(this, newOwner, copyProtocol);
    }
    #endregion
    #region ISerializable members
    public override void ReadFromXml(XElement node, ref uint atElement,  XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this as ISplitCarrier);
      
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
     
      XElement child;
      
      
      if ((child = node.Element(node.Name.Namespace + "CONNECTIONS")) != null)
      {
        var refDict = ReferrablesDictionary.InitializeSplittable(Connections);
        int pos = 0;
        int sortPos = 0;
        
        foreach (XElement gcn in child.Elements( child.Name.Namespace + "SOCKET-CONNECTION"))
        {
          ARObject autosarObject = refDict.TryGetByKey(SocketConnection.ParseSplitKey(this, gcn), ref sortPos);
          if (autosarObject == null)
          {
            autosarObject = (ARObject)Connections.AddNew(false);
            refDict.AddSplittable((ISplitCarrier)autosarObject);
          }
          autosarObject.TouchedByXmlRead = true;
          autosarObject.ReadFromXml(gcn, ref atElement, protocol);
          if (!Connections.IsDefaultSorting && pos != sortPos)
          {
            if ((bool)Connections.TryMove((ISocketConnection)autosarObject, pos))
            {
              refDict.Move(sortPos, pos);
            }
          }
          ++pos;
        }
      }      
      
      if (protocol.ImportMode() || !this.IsSplitable)
      {
        Connections.DeleteUntouched();
      }
      
      
      
      if ((child = node.Element(node.Name.Namespace + "CONNECTION-BUNDLES")) != null)
      {
        var refDict = ReferrablesDictionary.InitializeSplittable(ConnectionBundles);
        int pos = 0;
        int sortPos = 0;
        
        foreach (XElement gcn in child.Elements( child.Name.Namespace + "SOCKET-CONNECTION-BUNDLE"))
        {
          ARObject autosarObject = refDict.TryGetByKey(SocketConnectionBundle.ParseSplitKey(this, gcn), ref sortPos);
          if (autosarObject == null)
          {
            autosarObject = (ARObject)ConnectionBundles.AddNew(false);
            refDict.AddSplittable((ISplitCarrier)autosarObject);
          }
          autosarObject.TouchedByXmlRead = true;
          autosarObject.ReadFromXml(gcn, ref atElement, protocol);
          if (!ConnectionBundles.IsDefaultSorting && pos != sortPos)
          {
            if ((bool)ConnectionBundles.TryMove((ISocketConnectionBundle)autosarObject, pos))
            {
              refDict.Move(sortPos, pos);
            }
          }
          ++pos;
        }
      }      
      
      if (protocol.ImportMode() || !this.IsSplitable)
      {
        ConnectionBundles.DeleteUntouched();
      }
      
      
      
      if ((child = node.Element(node.Name.Namespace + "SOCKET-ADDRESSS")) != null)
      {
        var refDict = ReferrablesDictionary.InitializeSplittable(SocketAddresss);
        int pos = 0;
        int sortPos = 0;
        
        foreach (XElement gcn in child.Elements( child.Name.Namespace + "SOCKET-ADDRESS"))
        {
          ARObject autosarObject = refDict.TryGetByKey(SocketAddress.ParseSplitKey(this, gcn), ref sortPos);
          if (autosarObject == null)
          {
            autosarObject = (ARObject)SocketAddresss.AddNew(false);
            ((IIdentifiable)autosarObject).Uuid.Set(null);
            refDict.AddSplittable((ISplitCarrier)autosarObject);
          }
          autosarObject.TouchedByXmlRead = true;
          autosarObject.ReadFromXml(gcn, ref atElement, protocol);
          if (!SocketAddresss.IsDefaultSorting && pos != sortPos)
          {
            if ((bool)SocketAddresss.TryMove((ISocketAddress)autosarObject, pos))
            {
              refDict.Move(sortPos, pos);
            }
          }
          ++pos;
        }
      }      
      
      if (protocol.ImportMode() || !this.IsSplitable)
      {
        SocketAddresss.DeleteUntouched();
      }
      
      
    }
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor>  splitKeyList)
    {

      // Do not use the bool parameter from Method parameters, but determine it directly
      bool rootWriteNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

      // Fill SplitKeyList from split objects of my children here!
	    HashSet<IBaseDescriptor> rootSplitKeyList = new HashSet<IBaseDescriptor>();      
      FillSplitKeyList(rootSplitKeyList);

	    base.WriteToXml(writer, autosarProjectFile, rootWriteNonSplits, rootSplitKeyList);
      
      
      if (Connections.Count > 0)
      {
        if (!this.IsSplitable || autosarProjectFile == null || Connections.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
        {
        writer.WriteStartElement("CONNECTIONS");
        
        foreach (ISocketConnection child in Connections)
        {
          if (!this.IsSplitable || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile))
            {
            writer.WriteStartElement("SOCKET-CONNECTION");
            child.WriteToXml(writer, autosarProjectFile, rootWriteNonSplits);
            writer.WriteEndElement();
          }
        }
        
        writer.WriteEndElement();
        }
      }
      
      if (ConnectionBundles.Count > 0)
      {
        if (!this.IsSplitable || autosarProjectFile == null || ConnectionBundles.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
        {
        writer.WriteStartElement("CONNECTION-BUNDLES");
        
        foreach (ISocketConnectionBundle child in ConnectionBundles)
        {
          if (!this.IsSplitable || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile))
            {
            writer.WriteStartElement("SOCKET-CONNECTION-BUNDLE");
            child.WriteToXml(writer, autosarProjectFile, rootWriteNonSplits);
            writer.WriteEndElement();
          }
        }
        
        writer.WriteEndElement();
        }
      }
      
      if (SocketAddresss.Count > 0)
      {
        if (!this.IsSplitable || autosarProjectFile == null || SocketAddresss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
        {
        writer.WriteStartElement("SOCKET-ADDRESSS");
        
        foreach (ISocketAddress child in SocketAddresss)
        {
          if (!this.IsSplitable || autosarProjectFile == null || child.BelongsToAutosarProjectFile(autosarProjectFile))
            {
            writer.WriteStartElement("SOCKET-ADDRESS");
            child.WriteToXml(writer, autosarProjectFile, rootWriteNonSplits);
            writer.WriteEndElement();
          }
        }
        
        writer.WriteEndElement();
        }
      }
      
    }
    #endregion
    
    
    #region Notification

    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
    {
      base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

      // Call autosar project files when children have removed split items
      if (action == NotifyCollectionChangedAction.Reset)
      {
        
        if (descriptor == this.Connections || descriptor == this.ConnectionBundles || descriptor == this.SocketAddresss)
        {
          this.InternalFireStructureChangedToAutosarProjectFiles();
        }
        
        
      }
    }
    #endregion
    
    #region Public IAutosarProjectFileRef members
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor; //Backing field
    
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
        if (! this.autosarProjectFileRefsDescriptor.IsInitialized)
        {
          this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
        }
        return this.autosarProjectFileRefsDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get
      {
        return SoAdConfigStatic.AutosarProjectFileRefs = SoAdConfigStatic.AutosarProjectFileRefs ?? new ListDescriptorStatic("AutosarProjectFileRefs");
      }
    }
    #endregion
    
    #region ISplitCarrier Members
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor; //Backing field
    
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
    {
      get
      {
        activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if (! this.activeSplitCarrierRefDescriptor.IsInitialized)
        {
          this.activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic,false,false,null,CheckSetActiveSplitCarrierRef);
        }
        return this.activeSplitCarrierRefDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get
      {
        return SoAdConfigStatic.ActiveSplitCarrierRef = SoAdConfigStatic.ActiveSplitCarrierRef ?? new PropertyDescriptorStatic("ActiveSplitCarrierRef");
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor; //Backing field
    
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if (! this.mainSplitCarrierRefDescriptor.IsInitialized)
        {
          this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic,false,false,null,CheckSetMainSplitCarrierRef);
        }
        return this.mainSplitCarrierRefDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get
      {
        return SoAdConfigStatic.MainSplitCarrierRef = SoAdConfigStatic.MainSplitCarrierRef ?? new PropertyDescriptorStatic("MainSplitCarrierRef");
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientFieldAttribute]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor; //Backing field

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
    {
      get
      {
        readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
        if (! this.readableSplitKeyDescriptor.IsInitialized)
        {
          this.readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
        }
        return this.readableSplitKeyDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get
      {
        return SoAdConfigStatic.ReadableSplitKey = SoAdConfigStatic.ReadableSplitKey ?? new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
      }
    }
    #endregion
    
    #region CollectableElement Members

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientFieldAttribute]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor; //Backing field

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
      get
      {
        uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
        if (! this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
        {
          this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile());
        }
        return this.uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get
      {
        return torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
      }
    }

    #endregion
    #region Splittables
    
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      return this.AutosarProjectFileRefs.Any() || !this.IsSplitable ? this.AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
      return GetAutosarProjectFileRefs().Contains(file);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      Splittables.MoveToAutosarProjectFile((ISplitCarrier)this, source, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      return Splittables.CanMoveToAutosarProjectFile((ISplitCarrier)this, source, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier)this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      Splittables.AddSplitToAutosarProjectFile((ISplitCarrier)this, target, null, default(Guid));
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      return Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier)this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier)this);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
      get
      {
        return this.Owner as ISplitCarrier;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    //Needed for the Save operation of a file. The protected method in SplitElement can not be re-used.
    // It must use the public interface of this class.
    public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Add(target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Remove(target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return this.AutosarProjectFileRefs;
    }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if (this.IsSplitable)
      {
        Splittables.InitSplitAutosarProjectFile((ISplittable)this, suppressEvent);
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach (IAutosarProjectFile item in GetAutosarProjectFileRefs())
      {
        item.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
      }
      base.DeleteElement();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);
      this.AutosarProjectFileRefs.Clear();
    }
    #endregion
    
    #region Move services
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
      if (this.Owner != null && this.IsSplitable)
      {
        Splittables.StoreForMove((ISplitCarrier)this);
      }
      return base.TrySetOwner(value);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
      if (IsSplitable)
      {
        Splittables.FireStructureChangedToAutosarProjectFiles((ISplitCarrier)this);       
      }
    }
    #endregion
    
    #region ISplittable members
    public override bool IsSplitable
    {
      get
      {
        return this.Owner != null && ((BaseElement)Owner).IsSplitable;
      }
    }

    public static string ParseSplitKey(ARObject owner,  XElement node)
    {
      return "SoAdConfig";
    }

    public override string SplitKey()
    {
      return "SoAdConfig";
    }
    #endregion
    #region ISplitCarrierExtender
    public override IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> SplittableListDescriptors
    {
      get
      {
        foreach (torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor i in base.SplittableListDescriptors)
        {
          yield return i;
        }
        yield return this.Connections;
        yield return this.ConnectionBundles;
        yield return this.SocketAddresss;
      }
    }
    #endregion
  }
}
