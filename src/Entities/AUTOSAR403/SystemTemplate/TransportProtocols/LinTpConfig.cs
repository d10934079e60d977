/*
 * Defines the LIN transport protocol configuration: an interface exposing three owned collections
 * (addresses, connections and nodes) and a persistent class that keeps them in lists managed by
 * Telerik OpenAccess. Public access goes through lazily built list descriptors whose getter
 * lambdas read through the OpenAccessEnhanced accessors, so a persisted instance can fetch a list
 * from the state manager on first use. ReadFromXml and WriteToXml handle the three collections
 * after the base class content, in the fixed order addresses, connections, nodes. Addresses and
 * nodes are merged into existing children by short name, while connections are rebuilt from
 * scratch. The OpenAccess members map each list to a slot numbered after the fields TpConfig
 * manages, and the static constructor registers those fields with the runtime.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

using torneTec.SystemDesk.Entities.AUTOSAR403.ECUConfigContextConstraints;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.FileHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ModeManagement;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Communication.ClusterCommunicationControllers;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure.Observers;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.AnalysisSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.PredefinedVariants;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.BaseTypeSubtypes.PostBuildVariantConditionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.FileHandling.FileHandlingSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Communication.ClusterCommunicationControllers.FlexRayCommunicationController;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Communication.TriggeredSystemSignalEvent;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucParameterValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.BaseTypeSubtypes.PreCompileVariantCriterionValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.BaseTypeSubtypes.PostBuildVariantCriterionValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.SimpleListSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes.FibexElementRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Communication.ClusterCommunicationControllers.CanCommunicationController;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucParameterValueSubtypes.EcucNumericalParamValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucParameterValueSubtypes.EcucTextualParamValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Base.BaseStructure.Identifiables;
using torneTec.SystemDesk.Entities.AUTOSAR403.Base.BaseStructure.Inheritable.ARElement;
using torneTec.SystemDesk.Entities.AUTOSAR403.Base.Constraints;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.EcucAbstractReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.AttributeValueDataPrototypeSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.BaseElementInstanceRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Base.BaseStructure.UniqueObjects;
using torneTec.SystemDesk.Entities.AUTOSAR403.Base.RequirementsTraceability;
using torneTec.SystemDesk.Entities.AUTOSAR403.Base.BaseStructure.MultilanguageClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Base.BaseStructure.TypesOfChangeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FlatteningInstancesOfClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.VariationPoints;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
#endregion

#region InternalInterfaces

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
  /// <summary>
  ///This element is the LIN specific superclass that describes the LIN specific transport protocol communication. The mixed class LinSpecificTransportProtocol is split for representation in fibex. For chapter 7. tools it shall always be consider in combination with a FibexElementRef meta postConstraint from LinSpecificTransportProtocol to FIBEX element of type (TP-Port, TP-PduPool) referenced by TpCommunicationClusterRef..
  ///[cid=77368]
  ///[IB AR4.2.1 R4.1.1 - R4.1.3 r7 F-97]
  ///[IB AR4.2.1 R4.1.1 - R4.1.3 r7 P-152]
  ///[TPS_FIBEXProjGen_00151]
  ///[gR:225196]
  /// </summary>
  [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 283)]
  public partial interface ILinTpConfig : ITpConfig, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFibexElement
  {
    /// <summary>
    /// Collection of all instances of TpAddress.
    /// </summary>
    ICreateableListDescriptor<ITpAddress> TpAddresss
    {
      get;
    }

    /// <summary>
    /// Collection of all instances of LinTpConnection.
    /// </summary>
    ICreateableListDescriptor<ILinTpConnection> TpConnections
    {
      get;
    }

    /// <summary>
    /// Collection of all instances of LinTpNode.
    /// </summary>
    ICreateableListDescriptor<ILinTpNode> TpNodes
    {
      get;
    }
  }
}
#endregion

#region InternalImplementation

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
  /// <summary>
  /// Persistent LIN transport protocol configuration. Each of its three child lists appears in four
  /// places: a backing field, a descriptor property, an XML section, and an OpenAccess slot in the
  /// switches and registry. Adding or removing a collection means changing all four consistently.
  /// </summary>
  [Telerik.OpenAccess.Persistent]
  [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 283)]
  public class LinTpConfig : TpConfig, ILinTpConfig
  {
    /// <summary>
    /// Backing list for the address children, read and replaced through
    /// OpenAccessEnhancedGettpAddresss and OpenAccessEnhancedReplaceField. Its name must stay equal
    /// to the string passed to GetField in the static constructor, or the reflection lookup there
    /// finds no field.
    /// </summary>
    private IList<TpAddress> tpAddresss = new List<TpAddress>();
    
    /// <summary>
    /// Cached descriptor for TpAddresss, created on first access and reused afterwards. It is not
    /// among the fields registered with OpenAccess.
    /// </summary>
    private ICreateableListDescriptor<ITpAddress> tpAddresssDescriptor;
    /// <summary>
    /// Backing list for the connection children at local slot 1. The same naming rule as for
    /// tpAddresss applies here and to tpNodes.
    /// </summary>
    private IList<LinTpConnection> tpConnections = new List<LinTpConnection>();
    
    private ICreateableListDescriptor<ILinTpConnection> tpConnectionsDescriptor;
    private IList<LinTpNode> tpNodes = new List<LinTpNode>();
    
    private ICreateableListDescriptor<ILinTpNode> tpNodesDescriptor;

    #region General Declarations

    #region Constructors and Destructors
    /// <summary>
    /// This constructor is only for ORM and has no meaning for common usage.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected LinTpConfig()
    {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="LinTpConfig"/> class.
    /// </summary>
    /// <param name="owner">The owner of this element.</param>
    public LinTpConfig(BaseElement owner) :
        this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }
    
    /// <summary>
    /// Base text from which the owner-taking constructor builds the new element's name through
    /// ElementNameHelper.CreateNewDefaultName together with the owner.
    /// </summary>
    private static string DefaultName
    {
      get
      {
        string result = "LinTpConfig";
        
        return result;
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LinTpConfig"/> class.
    /// </summary>
    /// <param name="name">The name of the new element.</param>
    /// <param name="owner">The owner of this element.</param>
    public LinTpConfig(string name, BaseElement owner) :
        base(name, owner)
    {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="LinTpConfig"/> class.
    /// </summary>
    /// <param name="source">The source element for the copy to be created.</param>
    /// <param name="newOwner">The new owner of the copy to be created.</param>
    /// <param name="copyProtocol">The copy protocol describes how the copy will be created.</param>
    protected LinTpConfig(LinTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
        base(source, newOwner, copyProtocol)
    {
    }
    #endregion

    #endregion

    #region OwnedElementsHandling

    /// <summary>
    /// Collection of all instances of TpAddress.
    /// </summary>
    public ICreateableListDescriptor<ITpAddress> TpAddresss
    {
      get
      {
        // The descriptor is built once and cached, so later calls return the same object. Its
        // getter lambda reads the list through OpenAccessEnhancedGettpAddresss rather than the
        // field, which lets a list not yet loaded by the state manager be fetched on first use.
        if (tpAddresssDescriptor == null)
        {
          CreateableListDescriptor<ITpAddress, TpAddress>.Checks checks = new CreateableListDescriptor<ITpAddress, TpAddress>.Checks();
          
          // The factory lambda creates a TpAddress owned by this config, which is what
          // TpAddresss.AddNew in ReadFromXml relies on. The owner casts back to LinTpConfig hold
          // because the descriptor is given this as its owner.
          var tempVar = new CreateableListDescriptor<ITpAddress, TpAddress>("TpAddresss", this, owner => OpenAccessEnhancedGettpAddresss((LinTpConfig)owner), owner => new TpAddress(((LinTpConfig)owner)), checks, true, null, 1, 255);
          tpAddresssDescriptor = tempVar;
        }
        
        return tpAddresssDescriptor;
      }
    }
    
    /// <summary>
    /// Collection of all instances of LinTpConnection.
    /// </summary>
    public ICreateableListDescriptor<ILinTpConnection> TpConnections
    {
      get
      {
        // Same lazy, cached pattern as TpAddresss. Here the factory creates LinTpConnection
        // children owned by this config.
        if (tpConnectionsDescriptor == null)
        {
          CreateableListDescriptor<ILinTpConnection, LinTpConnection>.Checks checks = new CreateableListDescriptor<ILinTpConnection, LinTpConnection>.Checks();
          
          var tempVar = new CreateableListDescriptor<ILinTpConnection, LinTpConnection>("TpConnections", this, owner => OpenAccessEnhancedGettpConnections((LinTpConfig)owner), owner => new LinTpConnection(((LinTpConfig)owner)), checks, true, null, 0, 255);
          tpConnectionsDescriptor = tempVar;
        }
        
        return tpConnectionsDescriptor;
      }
    }
    
    /// <summary>
    /// Collection of all instances of LinTpNode.
    /// </summary>
    public ICreateableListDescriptor<ILinTpNode> TpNodes
    {
      get
      {
        // Same lazy, cached pattern again. Here the factory creates LinTpNode children owned by
        // this config.
        if (tpNodesDescriptor == null)
        {
          CreateableListDescriptor<ILinTpNode, LinTpNode>.Checks checks = new CreateableListDescriptor<ILinTpNode, LinTpNode>.Checks();
          
          var tempVar = new CreateableListDescriptor<ILinTpNode, LinTpNode>("TpNodes", this, owner => OpenAccessEnhancedGettpNodes((LinTpConfig)owner), owner => new LinTpNode(((LinTpConfig)owner)), checks, true, null, 0, 255);
          tpNodesDescriptor = tempVar;
        }
        
        return tpNodesDescriptor;
      }
    }
    #endregion

    #region Methods

    #region Copying

    /// <summary>
    /// Gets a copy of this instance with blank owner keeping references and using copy protocol
    /// </summary>
    /// <param name="newOwner">The new owner of the copy to be created.</param>
    /// <param name="copyProtocol">The copy protocol describes how the copy will be created.</param>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      // Goes through the protected copy constructor, so the base class and the copy protocol
      // decide how content is carried over. That constructor does nothing specific to the three
      // lists.
      LinTpConfig result = new LinTpConfig(this, newOwner, copyProtocol);
      return result;
    }
    #endregion

    #region XmlReaderWriter

    /// <summary>
    /// Reads additional information from an XML reader and writes it for example into joint object fields
    /// </summary>
    /// <param name="reader">XmlReader for accessing element data</param>
    /// <param name="header">Yet read header of the element</param>
    public override void ReadFromXml(XmlReader reader, Xml.IdentifiableHeader header)
    {
      // The base content is read first because WriteToXml writes it first. Each section check
      // below looks only at the reader's current node, so the sections are recognised only in the
      // order TP-ADDRESSS, TP-CONNECTIONS, TP-NODES, which is the order WriteToXml emits them.
      base.ReadFromXml(reader, header);
      Xml.IdentifiableHeader currentHeader;
      ARObject element;
      
      // Addresses are merged rather than rebuilt. A child whose short name matches an existing
      // address updates that same object in place, so existing objects keep their identity across
      // a read.
      if (reader.IsStartElement(@"TP-ADDRESSS", reader.NamespaceURI))
      {
        // An empty element has no children to read. It is skipped without
        // entering the loop, and the untouched-deletion that follows then empties the list.
        if (reader.IsEmptyElement)
        {
          Xml.XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Steps inside the wrapper onto the first child and reads its header. The loop runs
          // until the helper returns no header.
          reader.Read();
          reader.MoveToContent();
          currentHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
          int index = 0;
          while (currentHeader != null)
          {
            int indexByShortName;
            // Looks up an existing address by the header's short name; indexByShortName receives
            // that address's current position in the list.
            element = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(TpAddresss, currentHeader.ShortName, out indexByShortName);
            if (element == null)
            {
              element = (ARObject)TpAddresss.AddNew();
            }
            else if (!TpAddresss.IsDefaultSorting && index != indexByShortName)
            {
              // Example: the list holds A then B, and the file lists B then A. For B, index is 0
              // and indexByShortName is 1, so B is asked to move to position 0. A is then at 1,
              // matching index 1, and stays put. With default sorting, no move is requested.
              TpAddresss.TryMove((TpAddress)element, index);
            }
            // index counts every child read, whether new or matched, so it equals the file
            // position of the current child. The touched flag set next marks the address as
            // present in this read, which keeps DeleteUntouched below from removing it.
            index++;
            ((Referrable)element).TouchedByXmlRead = true;
            element.ReadFromXml(reader, currentHeader);
            // Called after each child so that the next header is read from the following sibling.
            Xml.XmlReaderHelper.SkipOutToNext(reader);
            
            currentHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
          }
          
          // Leaves the TP-ADDRESSS wrapper after its last child.
          Xml.XmlReaderHelper.SkipOutToNext(reader);
        }
      }
      // Runs whether or not the section was present: addresses not marked as touched during this
      // read are handed to DeleteUntouched.
      torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(TpAddresss);
      // Connections have no short-name matching. The list is emptied unconditionally and refilled
      // from the section, so a read without TP-CONNECTIONS leaves no connections, and every
      // connection read becomes a new object.
      TpConnections.Clear();
      
      if (reader.IsStartElement(@"TP-CONNECTIONS", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement)
        {
          Xml.XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          reader.Read();
          reader.MoveToContent();
          // Each child element becomes one new connection. The loop ends at the wrapper's end tag.
          while (reader.NodeType != XmlNodeType.EndElement)
          {
            element = (ARObject)TpConnections.AddNew();
            // Uses the header-less ReadFromXml overload, since no short name is read for
            // connections.
            element.ReadFromXml(reader);
            
            Xml.XmlReaderHelper.SkipOutToNext(reader);
          }
          
          Xml.XmlReaderHelper.SkipOutToNext(reader);
        }
      }
      
      if (reader.IsStartElement(@"TP-NODES", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement)
        {
          Xml.XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          reader.Read();
          reader.MoveToContent();
          // Nodes follow the same short-name merge as addresses. Matched LinTpNode objects are
          // reused and moved to their file position when the list is not default-sorted, using the
          // same index bookkeeping.
          currentHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
          int index = 0;
          while (currentHeader != null)
          {
            int indexByShortName;
            element = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(TpNodes, currentHeader.ShortName, out indexByShortName);
            if (element == null)
            {
              element = (ARObject)TpNodes.AddNew();
            }
            else if (!TpNodes.IsDefaultSorting && index != indexByShortName)
            {
              TpNodes.TryMove((LinTpNode)element, index);
            }
            index++;
            ((Referrable)element).TouchedByXmlRead = true;
            element.ReadFromXml(reader, currentHeader);
            Xml.XmlReaderHelper.SkipOutToNext(reader);
            
            currentHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
          }
          
          Xml.XmlReaderHelper.SkipOutToNext(reader);
        }
      }
      // Removes nodes not marked as touched during this read, mirroring the address cleanup.
      torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(TpNodes);
    }
    
    /// <summary>
    /// Writes additional information to an XmlWriter using element's data from elements sub-nodes.
    /// </summary>
    /// <param name="writer">XmlWriter for writing element contents</param>
    public override void WriteToXml(XmlWriter writer)
    {
      // The base content is written first so that ReadFromXml, which reads the base first, finds
      // the three sections right after it.
      base.WriteToXml(writer);
      
      // An empty collection writes no wrapper at all. On reading, the missing section means the
      // address list goes straight to DeleteUntouched, the connection list stays cleared, and the
      // node list goes to DeleteUntouched.
      if (TpAddresss.Count > 0)
      {
        writer.WriteStartElement(@"TP-ADDRESSS");
        
        foreach (TpAddress element in TpAddresss)
        {
          // Each child is wrapped in its own element, and the child writes the content.
          // ReadFromXml does not check these child tag names; it reads each child's header or
          // content directly.
          writer.WriteStartElement(@"TP-ADDRESS");
          element.WriteToXml(writer);
          writer.WriteEndElement();
        }
        
        writer.WriteEndElement();
      }
      
      if (TpConnections.Count > 0)
      {
        writer.WriteStartElement(@"TP-CONNECTIONS");
        
        foreach (LinTpConnection element in TpConnections)
        {
          writer.WriteStartElement(@"LIN-TP-CONNECTION");
          element.WriteToXml(writer);
          writer.WriteEndElement();
        }
        
        writer.WriteEndElement();
      }
      
      if (TpNodes.Count > 0)
      {
        writer.WriteStartElement(@"TP-NODES");
        
        foreach (LinTpNode element in TpNodes)
        {
          writer.WriteStartElement(@"LIN-TP-NODE");
          element.WriteToXml(writer);
          writer.WriteEndElement();
        }
        
        writer.WriteEndElement();
      }
    }
    
    #endregion

    #endregion

    #region OpenAccess

    /// <summary>
    /// Number of persistent fields this class adds. It matches the three entries registered in the
    /// static constructor and the three cases in the field switches.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount = 3;
    /// <summary>
    /// This class numbers its slots after the fields managed by TpConfig. For example, if TpConfig
    /// manages 10 fields, tpAddresss is slot 10, tpConnections is 11 and tpNodes is 12.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount = TpConfig.OpenAccessEnhancedGetManagedFieldCount();

    #region TpAddresss

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<TpAddress> OpenAccessEnhancedGettpAddresss(LinTpConfig owner)
    {
       // With no state manager, the object is not managed by OpenAccess, and the field is returned
       // directly.
       Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
       if (stateManager != null)
       {
          int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, slot))
          {
             // While the slot is not loaded, the list comes from the state manager, which is also
             // given the current field value. Once the slot is loaded, the field itself is
             // returned.
             return ((System.Collections.Generic.IList<TpAddress>)stateManager.GetObjectField(owner, slot, owner.tpAddresss));
          }
       }
       return owner.tpAddresss;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettpAddresss(LinTpConfig owner, System.Collections.Generic.IList<TpAddress> value)
    {
       Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
       if (stateManager != null)
       {
          // A managed object routes the assignment through SetObjectField with the old and new
          // values and does not assign the field here. Only an unmanaged object assigns the field
          // directly below.
          stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.tpAddresss, value);
          return;
       }
       owner.tpAddresss = value;
    }
    #endregion
    #region TpConnections

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<LinTpConnection> OpenAccessEnhancedGettpConnections(LinTpConfig owner)
    {
       Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
       if (stateManager != null)
       {
          // Slot 1 after the inherited fields. This must agree with case 1 in the replace and
          // provide switches and with fields[1] in the static constructor.
          int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, slot))
          {
             return ((System.Collections.Generic.IList<LinTpConnection>)stateManager.GetObjectField(owner, slot, owner.tpConnections));
          }
       }
       return owner.tpConnections;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettpConnections(LinTpConfig owner, System.Collections.Generic.IList<LinTpConnection> value)
    {
       Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
       if (stateManager != null)
       {
          // Same setter pattern as for the address list, using slot 1.
          stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.tpConnections, value);
          return;
       }
       owner.tpConnections = value;
    }
    #endregion
    #region TpNodes

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<LinTpNode> OpenAccessEnhancedGettpNodes(LinTpConfig owner)
    {
       Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
       if (stateManager != null)
       {
          // Slot 2 after the inherited fields, agreeing with case 2 in both switches and with
          // fields[2].
          int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, slot))
          {
             return ((System.Collections.Generic.IList<LinTpNode>)stateManager.GetObjectField(owner, slot, owner.tpNodes));
          }
       }
       return owner.tpNodes;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettpNodes(LinTpConfig owner, System.Collections.Generic.IList<LinTpNode> value)
    {
       Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
       if (stateManager != null)
       {
          stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.tpNodes, value);
          return;
       }
       owner.tpNodes = value;
    }
    #endregion

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
       // Subtracting the inherited count turns the absolute field number into this class's local
       // slot. With 10 inherited fields, field 11 gives case 1 and replaces tpConnections, while
       // field 4 gives -6 and goes to TpConfig.
       switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
       {
          case 0: tpAddresss = (System.Collections.Generic.IList<TpAddress>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); return;
          case 1: tpConnections = (System.Collections.Generic.IList<LinTpConnection>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); return;
          case 2: tpNodes = (System.Collections.Generic.IList<LinTpNode>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); return;
          default: base.OpenAccessEnhancedReplaceField(fieldNumber); return;
       }
    }
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
       // Hands the current value of the requested field to the state manager, using the same slot
       // mapping as OpenAccessEnhancedReplaceField. Any local number outside 0 to 2 is passed on
       // to TpConfig.
       switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
       {
          case 0: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpAddresss); return;
          case 1: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpConnections); return;
          case 2: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpNodes); return;
          default: base.OpenAccessEnhancedProvideField(fieldNumber); return;
       }
    }
  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
       // Factory given to the registry. It uses the parameterless ORM constructor, which sets no
       // name or owner.
       return new LinTpConfig();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static LinTpConfig()
    {
       // Describes the three persistent lists by reflection on their private field names. The
       // array order is the local slot order used by the accessors and the switches.
       Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
       fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LinTpConfig).GetField("tpAddresss", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"TpAddresss");
       fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LinTpConfig).GetField("tpConnections", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"TpConnections");
       fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LinTpConfig).GetField("tpNodes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"TpNodes");

	// Registers the type with TpConfig as its persistent base and OpenAccessEnhancedCreateInstance
	// as its factory.
	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LinTpConfig), null, fields, typeof(TpConfig), OpenAccessEnhancedCreateInstance);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static new int OpenAccessEnhancedGetManagedFieldCount()
    {
       // Reports inherited plus own fields, so a persistent subclass of LinTpConfig would number
       // its slots from here, just as this class starts after TpConfig.
       return 3 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
	// Creates an empty instance through the ORM constructor, then attaches the state manager
	// before resetting the flags. Both overloads build the instance the same way.
	LinTpConfig persistenceCapableInstance = new LinTpConfig();
	persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
	persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
        return persistenceCapableInstance;
    }
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
	LinTpConfig persistenceCapableInstance = new LinTpConfig();
        persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
        persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
        return persistenceCapableInstance;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone()
    {
       // Adds nothing to the base clone except the cast to LinTpConfig.
       LinTpConfig clone = ((LinTpConfig)base.OpenAccessEnhancedMemberwiseClone());
       return clone;
    }

#endregion

  }
}
#endregion
