/*
 * NmConfig is a persistent model element that owns three child lists: network-management clusters
 * of three concrete kinds (CAN, FlexRay, UDP), cluster couplings of the same three kinds, and
 * NmEcu entries. Callers reach each list through a lazily built descriptor, which obtains the list
 * through an OpenAccessEnhancedGet accessor so the persistence state manager can supply it.
 * ReadFromXml merges clusters and ECUs into existing objects by short name, reorders them to the
 * document order and then calls DeleteUntouched, while couplings are cleared and rebuilt from the
 * XML. WriteToXml emits each non-empty list, choosing the element name by concrete type. The
 * static constructor registers the three list fields as slots 0 to 2, the numbering that every
 * accessor and field switch uses.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Linq;
  using System.Linq.Expressions;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.Entities.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.RT;
  using Telerik.OpenAccess.SPI.dataobjects;

  /// <summary>
  /// This class represents an NmConfig.
  /// </summary>
  [ContextID(101, 800, 286)]
  [Persistent]
  public class NmConfig : FibexElement, INmConfig
  {   
    #region Constructors


    /// <summary>
    ///  Initializes a new instance of the NmConfig class.
    /// </summary>   
    [Obsolete("Only ORM purposes")]
    protected NmConfig()
    {
    }

    /// <summary>
    /// Initializes a new instance of the NmConfig class.
    /// </summary>
    /// <param name="owner">The owner of this NmConfig.</param>
    public NmConfig(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }
    /// <summary>
    /// Base text that the owner-only constructor passes, together with the owner, to
    /// ElementNameHelper.CreateNewDefaultName; the resulting name then goes to the name-and-owner
    /// constructor.
    /// </summary>
    private static string DefaultName
    {
      get
      {
        string nameOfObject = "NmConfig";
        return nameOfObject;
      }
    }   

    /// <summary>
    /// Initializes a new instance of the NmConfig class.
    /// </summary>
    /// <param name="name">The name for the new NmConfig.</param>
    /// <param name="owner">The owner of this NmConfig.</param>
    public NmConfig(string name, BaseElement owner) : base(name, owner)
    {
    }
    /// <summary>
    /// Initializes a new instance of NmConfig as copy of source.
    /// </summary>
    /// <param name="source">The NmConfig that should be copied.</param>
    /// <param name="newOwner">The new owner of the copied element.</param>
    /// <param name="copyProtocol">A copy protocol that should be used to copy the element.</param>
    protected NmConfig(NmConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }
    #endregion

    #region Descriptors

    /// <summary>
    /// Gets an access point (a descriptor) to the list of contained NmClusters.
    /// </summary>
    public NmConfigDescriptors.INmClustersDescriptor NmClusters 
    { 
      // Builds the descriptor on first access and caches it, so later calls return the same
      // instance. The descriptor receives a lambda instead of the list itself, and each time it
      // invokes that lambda the list comes through OpenAccessEnhancedGetnmClusters, which consults
      // the state manager.
      get
      {
        if (this.nmClustersDescriptor == null)
        {
          // A fresh checks object with no custom checks added; the NmClustersDescriptor
          // constructor reads its compiled check delegates once, so checks added to it later would
          // not reach this descriptor.
          NmClustersDescriptor.NmClustersChecks nmClustersChecks = new NmClustersDescriptor.NmClustersChecks();
          // The trailing arguments are visible = true, minimum occurrence 1 and maximum occurrence
          // 255; the descriptor constructor takes both bounds as bytes, so 255 is the largest
          // maximum it can express.
          NmClustersDescriptor nmClustersDescriptor = new NmClustersDescriptor("NmClusters", this, owner => OpenAccessEnhancedGetnmClusters((NmConfig)owner), nmClustersChecks, true, 1, 255);
          this.nmClustersDescriptor = nmClustersDescriptor;
        }

        return this.nmClustersDescriptor;
      }
    }
    /// <summary>
    /// Contains the descriptor of NmClusters.
    /// </summary>
    private NmClustersDescriptor nmClustersDescriptor;

    /// <summary>
    /// Gets or sets the list of contained NmClusters.
    /// </summary>
    private IList<NmCluster> nmClusters = new List<NmCluster>();
    /// <summary>
    /// Gets an access point (a descriptor) to the list of contained NmClusterCouplings.
    /// </summary>
    public NmConfigDescriptors.INmClusterCouplingsDescriptor NmClusterCouplings 
    { 
      // Same lazy, cached pattern as NmClusters, except that the list is obtained through
      // OpenAccessEnhancedGetnmClusterCouplings.
      get
      {
        if (this.nmClusterCouplingsDescriptor == null)
        {
          NmClusterCouplingsDescriptor.NmClusterCouplingsChecks nmClusterCouplingsChecks = new NmClusterCouplingsDescriptor.NmClusterCouplingsChecks();
          // Same visibility and occurrence bounds as the cluster list: visible, at least 1, at
          // most 255.
          NmClusterCouplingsDescriptor nmClusterCouplingsDescriptor = new NmClusterCouplingsDescriptor("NmClusterCouplings", this, owner => OpenAccessEnhancedGetnmClusterCouplings((NmConfig)owner), nmClusterCouplingsChecks, true, 1, 255);
          this.nmClusterCouplingsDescriptor = nmClusterCouplingsDescriptor;
        }

        return this.nmClusterCouplingsDescriptor;
      }
    }
    /// <summary>
    /// Contains the descriptor of NmClusterCouplings.
    /// </summary>
    private NmClusterCouplingsDescriptor nmClusterCouplingsDescriptor;

    /// <summary>
    /// Gets or sets the list of contained NmClusterCouplings.
    /// </summary>
    private IList<NmClusterCoupling> nmClusterCouplings = new List<NmClusterCoupling>();
    /// <summary>
    /// Gets an access point (a descriptor) to the list of contained NmIfEcus.
    /// </summary>
    public ICreateableListDescriptor<INmEcu> NmIfEcus 
    { 
      // ECUs come in a single concrete type, so a generic CreateableListDescriptor is used instead
      // of a dedicated descriptor class. It also receives a factory lambda that builds a new NmEcu
      // owned by this config.
      get
      {
        if (this.nmIfEcusDescriptor == null)
        {
          CreateableListDescriptor<INmEcu, NmEcu>.Checks nmIfEcusChecks = new CreateableListDescriptor<INmEcu, NmEcu>.Checks();
        // Argument order: property name, owner, list accessor, element factory, checks, visible =
        // true, null, minimum 1, maximum 255.
        CreateableListDescriptor<INmEcu, NmEcu> nmIfEcusDescriptor = new CreateableListDescriptor<INmEcu, NmEcu>("NmIfEcus", this, owner => OpenAccessEnhancedGetnmIfEcus((NmConfig)owner), owner => new NmEcu((NmConfig)owner), nmIfEcusChecks, true, null, 1, 255);
          this.nmIfEcusDescriptor = nmIfEcusDescriptor;
        }

        return this.nmIfEcusDescriptor;
      }
    }
    /// <summary>
    /// Contains the descriptor of NmIfEcus.
    /// </summary>
    private CreateableListDescriptor<INmEcu, NmEcu> nmIfEcusDescriptor;

    /// <summary>
    /// Gets or sets the list of contained NmIfEcus.
    /// </summary>
    private IList<NmEcu> nmIfEcus = new List<NmEcu>();
    #endregion

    #region Overrides

    /// <summary>
    /// Creates a new instance of NmConfig.
    /// </summary>
    /// <param name="newOwner">The owner of the copy.</param>
    /// <param name="copyProtocol">The copy protocol used to copy the element.</param>
    /// <returns>The new instance.</returns>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      // Copying goes through the protected copy constructor, which passes the source, the new
      // owner and the copy protocol on to FibexElement's copy constructor.
      return new NmConfig(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Reads the NmConfig from the XmlReader.
    /// </summary>
    /// <param name="reader">The XmlReader to load from. The reader is expected to be positioned at a starting element with a matching element name.</param>
    /// <param name="header">The IdentifiableHeader read until now. Can be null.</param>
    public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
    {
      // The reader is forward-only, so the inherited content must be consumed before this class's
      // three containers can be reached. The containers are then checked in a fixed order:
      // NM-CLUSTERS, NM-CLUSTER-COUPLINGS, NM-IF-ECUS.
      base.ReadFromXml(reader, header);

      {
        // Enter NM-CLUSTERS
        if (reader.IsStartElement("NM-CLUSTERS", reader.NamespaceURI))
        {
          // An empty container has no children and no end tag to step past, so
          // it is skipped as a whole.
          if (reader.IsEmptyElement)
          {
            reader.SkipOutToNext();
          }
          else
          {
            // Steps inside the container, skips non-content nodes to the first child and reads
            // that child's identifiable header; the loop below runs until ReadIdentifiableHeader
            // yields null.
            reader.Read();
            reader.MoveToContent();
            IdentifiableHeader header1 = reader.ReadIdentifiableHeader();
            // index1 counts the clusters handled so far and therefore gives the position the
            // current cluster should take in the list.
            int index1 = 0;
            while (header1 != null)
            {
              // Dispatches on the XML element name to one of the three concrete cluster types. An
              // element name not listed here performs no action and does not advance index1.
              switch (header1.ElementName)
              {
                  // NM-CLUSTER Polymorphism and ShortName matching
                  case "CAN-NM-CLUSTER":
                  {
                    // Looks for an existing cluster with the header's short name and reports its
                    // current list position in matchIndex. When a match exists, the existing
                    // object is reused and its content is overwritten, so references to it stay
                    // valid.
                    var nmCluster = (ARObject)XmlReaderHelper.TryGetByShortName(this.NmClusters, header1.ShortName, out int matchIndex);

                    // Make sure to exclude not matching polymorphic object
                    if (nmCluster != null && !(nmCluster is CanNmCluster))
                    {
                      ((BaseElement)nmCluster).Delete();
                      // A same-named cluster of another concrete type cannot be reused, so it is
                      // deleted and a new one is created below. For example, an existing
                      // FlexrayNmCluster named C1 that meets CAN-NM-CLUSTER C1 in the XML is
                      // deleted and replaced by a new CanNmCluster.
                      nmCluster = null;
                    }

                    // If element with ShortName is not found create a new reference
                    if (nmCluster == null)
                    {
                      // The new cluster is created through the descriptor, so the descriptor's add
                      // check runs and its result goes to EvaluateResultForException before the
                      // cluster is used.
                      nmCluster = (ARObject)this.NmClusters.AddNewCanNmCluster();
                    }
                    else if (!this.NmClusters.IsDefaultSorting && index1 != matchIndex)
                    {
                      // if it already exists move to the correct position if ordering is enabled and not the right one
                      // a move is only done when the current list has different positions
                      this.NmClusters.TryMove((CanNmCluster)nmCluster, index1);
                    }

                    // Worked example: the list holds [C1, C2] with custom ordering, and the XML
                    // lists C2 then C1. C2 arrives with index1 0 and matchIndex 1, so TryMove
                    // places it at position 0, and index1 becomes 1 for C1. When IsDefaultSorting
                    // is true, no move is attempted.
                    index1++;
                    ((Referrable)nmCluster).TouchedByXmlRead = true;
                    ((ARObject)nmCluster).ReadFromXml(reader, header1);
                    // After the child has read its own content, this steps past the child's end
                    // tag, so the next MoveToContent and header read start at the following
                    // sibling.
                    reader.SkipOutToNext();
                  }
                  break;
                  // NM-CLUSTER Polymorphism and ShortName matching
                  case "FLEXRAY-NM-CLUSTER":
                  {
                    // Same flow as the CAN case, but matched against FlexrayNmCluster and created
                    // with AddNewFlexrayNmCluster.
                    var nmCluster = (ARObject)XmlReaderHelper.TryGetByShortName(this.NmClusters, header1.ShortName, out int matchIndex);

                    // Make sure to exclude not matching polymorphic object
                    if (nmCluster != null && !(nmCluster is FlexrayNmCluster))
                    {
                      ((BaseElement)nmCluster).Delete();
                      nmCluster = null;
                    }

                    // If element with ShortName is not found create a new reference
                    if (nmCluster == null)
                    {
                      nmCluster = (ARObject)this.NmClusters.AddNewFlexrayNmCluster();
                    }
                    else if (!this.NmClusters.IsDefaultSorting && index1 != matchIndex)
                    {
                      // if it already exists move to the correct position if ordering is enabled and not the right one
                      // a move is only done when the current list has different positions
                      this.NmClusters.TryMove((FlexrayNmCluster)nmCluster, index1);
                    }

                    index1++;
                    ((Referrable)nmCluster).TouchedByXmlRead = true;
                    ((ARObject)nmCluster).ReadFromXml(reader, header1);
                    reader.SkipOutToNext();
                  }
                  break;
                  // NM-CLUSTER Polymorphism and ShortName matching
                  case "UDP-NM-CLUSTER":
                  {
                    // Same flow as the CAN case, but matched against UdpNmCluster and created with
                    // AddNewUdpNmCluster.
                    var nmCluster = (ARObject)XmlReaderHelper.TryGetByShortName(this.NmClusters, header1.ShortName, out int matchIndex);

                    // Make sure to exclude not matching polymorphic object
                    if (nmCluster != null && !(nmCluster is UdpNmCluster))
                    {
                      ((BaseElement)nmCluster).Delete();
                      nmCluster = null;
                    }

                    // If element with ShortName is not found create a new reference
                    if (nmCluster == null)
                    {
                      nmCluster = (ARObject)this.NmClusters.AddNewUdpNmCluster();
                    }
                    else if (!this.NmClusters.IsDefaultSorting && index1 != matchIndex)
                    {
                      // if it already exists move to the correct position if ordering is enabled and not the right one
                      // a move is only done when the current list has different positions
                      this.NmClusters.TryMove((UdpNmCluster)nmCluster, index1);
                    }

                    index1++;
                    ((Referrable)nmCluster).TouchedByXmlRead = true;
                    ((ARObject)nmCluster).ReadFromXml(reader, header1);
                    reader.SkipOutToNext();
                  }
                  break;
              }
              // Skips whitespace and comments between siblings before the next header is read.
              reader.MoveToContent();
              header1 = reader.ReadIdentifiableHeader();
            }
          // Steps past the NM-CLUSTERS end tag so the reader sits on the next container, if any.
          reader.SkipOutToNext();
          }
        }
      }

      // Every cluster read above was flagged TouchedByXmlRead. This call comes only after the
      // whole container has been read, and it also runs when NM-CLUSTERS is absent or empty, in
      // which case no cluster was flagged during this read.
      XmlReaderHelper.DeleteUntouched(this.NmClusters);

      // Couplings are not matched by short name. The list is emptied and rebuilt in document
      // order, so when the XML has no NM-CLUSTER-COUPLINGS the list ends up empty.
      this.NmClusterCouplings.Clear();

      {
        // Enter NM-CLUSTER-COUPLINGS
        if (reader.IsStartElement("NM-CLUSTER-COUPLINGS", reader.NamespaceURI))
        {
          if (reader.IsEmptyElement)
          {
            reader.SkipOutToNext();
          }
          else
          {
            reader.Read();
            reader.MoveToContent();
            // Loops until the container's end tag. This relies on each case leaving the reader at
            // the next sibling, and on MoveToContent skipping whitespace between siblings.
            while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
            {
              // Dispatches on the local element name. Unlike clusters, couplings are read with
              // ReadFromXml(reader), without an identifiable header.
              switch(reader.LocalName)
              {
                  // NM-CLUSTER-COUPLING Polymorphism 
                  case "CAN-NM-CLUSTER-COUPLING":
                  {
                    // Each new coupling is appended, and the list was cleared above, so list order
                    // equals document order without any TryMove.
                    ARObject newElement = (ARObject)this.NmClusterCouplings.AddNewCanNmClusterCoupling();
                    newElement.ReadFromXml(reader);
                    reader.SkipOutToNext();
                  }
                  break;
                  // NM-CLUSTER-COUPLING Polymorphism 
                  case "FLEXRAY-NM-CLUSTER-COUPLING":
                  {
                    ARObject newElement = (ARObject)this.NmClusterCouplings.AddNewFlexrayNmClusterCoupling();
                    newElement.ReadFromXml(reader);
                    reader.SkipOutToNext();
                  }
                  break;
                  // NM-CLUSTER-COUPLING Polymorphism 
                  case "UDP-NM-CLUSTER-COUPLING":
                  {
                    ARObject newElement = (ARObject)this.NmClusterCouplings.AddNewUdpNmClusterCoupling();
                    newElement.ReadFromXml(reader);
                    reader.SkipOutToNext();
                  }
                  break;

              }
              reader.MoveToContent();
            }
            // Steps past the NM-CLUSTER-COUPLINGS end tag.
            reader.SkipOutToNext();
          }
        }
      }

      {
        // Enter NM-IF-ECUS
        if (reader.IsStartElement("NM-IF-ECUS", reader.NamespaceURI))
        {
          if (reader.IsEmptyElement)
          {
            reader.SkipOutToNext();
          }
          else
          {
            // Enters the ECU container and reads the first NM-ECU header. ECUs have one concrete
            // type, so there is no dispatch on element name and no type-mismatch deletion.
            reader.Read();
            reader.MoveToContent();
            IdentifiableHeader header1 = reader.ReadIdentifiableHeader();
            int index1 = 0;
            while (header1 != null)
            {
                // NM-ECU ShortName matching 
                var nmEcu = (ARObject)XmlReaderHelper.TryGetByShortName(this.NmIfEcus, header1.ShortName, out int matchIndex);

                // If element with ShortName is not found create a new reference
                if (nmEcu == null)
                {
                  // No ECU with this short name exists, so a new one is created through
                  // NmIfEcus.AddNew, whose descriptor holds the NmEcu factory lambda.
                  nmEcu = (ARObject)this.NmIfEcus.AddNew();
                }
                else if (!this.NmIfEcus.IsDefaultSorting && index1 != matchIndex)
                {
                  // if it already exists move to the correct position if ordering is enabled and not the right one
                  // a move is only done when the current list has different positions
                  this.NmIfEcus.TryMove((NmEcu)nmEcu, index1);
                }

                // Same reorder rule as for clusters: a matched ECU is moved to position index1
                // only when custom ordering is active and its current position differs.
                index1++;
                ((Referrable)nmEcu).TouchedByXmlRead = true;
                ((ARObject)nmEcu).ReadFromXml(reader, header1);
              // Leaves the just-read NM-ECU, and the next header is read directly from there,
              // without the MoveToContent call that the cluster loop makes.
              reader.SkipOutToNext();
              header1 = reader.ReadIdentifiableHeader();
            }
          // Steps past the NM-IF-ECUS end tag.
          reader.SkipOutToNext();
          }
        }
      }

      // As with clusters, this runs after the whole container, and also when NM-IF-ECUS was
      // absent, so ECUs not flagged during this read are passed to DeleteUntouched.
      XmlReaderHelper.DeleteUntouched(this.NmIfEcus);
    }

    /// <summary>
    /// Writes the NmConfig to the XmlWriter.
    /// </summary>
    /// <param name="writer">The writer to write to.</param>
    public override void WriteToXml(System.Xml.XmlWriter writer)
    {
      // Inherited content is written first, in the same order that ReadFromXml consumes it.
      base.WriteToXml(writer);
      // An empty list writes no container at all; on reading back, the IsStartElement test then
      // fails and the NM-CLUSTERS block is skipped.
      if (this.NmClusters.Count > 0)
      {
        writer.WriteStartElement("NM-CLUSTERS");
        foreach (var item in this.NmClusters)
        {
          // NM-CLUSTER Polymorphism 
          if (item is CanNmCluster)         
          {
            // The element name is chosen by concrete type, mirroring the case labels in
            // ReadFromXml, so a written cluster reads back into the same type. The types are
            // tested in the order Can, Flexray, Udp.
            writer.WriteStartElement("CAN-NM-CLUSTER");         
          }
          else if (item is FlexrayNmCluster)         
          {
            writer.WriteStartElement("FLEXRAY-NM-CLUSTER");         
          }
          else if (item is UdpNmCluster)         
          {
            writer.WriteStartElement("UDP-NM-CLUSTER");         
          }
          ((ARObject)item).WriteToXml(writer);
          // Closes the per-cluster element opened by the type test above.
          writer.WriteEndElement();
        }
        // Closes NM-CLUSTERS.
        writer.WriteEndElement();
      }
      // Same pattern as the clusters, using the coupling element names that the coupling switch in
      // ReadFromXml recognizes.
      if (this.NmClusterCouplings.Count > 0)
      {
        writer.WriteStartElement("NM-CLUSTER-COUPLINGS");
        foreach (var item in this.NmClusterCouplings)
        {
          // NM-CLUSTER-COUPLING Polymorphism 
          if (item is CanNmClusterCoupling)         
          {
            writer.WriteStartElement("CAN-NM-CLUSTER-COUPLING");         
          }
          else if (item is FlexrayNmClusterCoupling)         
          {
            writer.WriteStartElement("FLEXRAY-NM-CLUSTER-COUPLING");         
          }
          else if (item is UdpNmClusterCoupling)         
          {
            writer.WriteStartElement("UDP-NM-CLUSTER-COUPLING");         
          }
          ((ARObject)item).WriteToXml(writer);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      // ECUs have one concrete type, so every entry is written as NM-ECU inside NM-IF-ECUS.
      if (this.NmIfEcus.Count > 0)
      {
        writer.WriteStartElement("NM-IF-ECUS");
        foreach (var item in this.NmIfEcus)
        {
          writer.WriteStartElement("NM-ECU");
          ((ARObject)item).WriteToXml(writer);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
    
    }
    #endregion

    #region Helper Methods

    #region Private Support Methods

    /// <summary>
    /// The descriptor of the contained NmClusters.
    /// </summary>
    internal class NmClustersDescriptor : ListDescriptor<INmCluster, NmCluster>, NmConfigDescriptors.INmClustersDescriptor
    {
      /// <summary>
      /// Passes null to the base in the same argument position where the ECU descriptor passes
      /// null. The three compiled check delegates are taken from the checks object once and stored
      /// in readonly fields, because each read of a checks property compiles the expression again.
      /// </summary>
      public NmClustersDescriptor(string propertyName, BaseElement owner, Func<BaseElement, IList<NmCluster>> getList, NmClustersChecks checks, bool IsVisible, byte minOccurence, byte maxOccurence) : base(propertyName, owner, getList, checks, IsVisible, null, minOccurence, maxOccurence)
      {
        this.checkAddNewCanNmCluster = checks.CheckAddNewCanNmCluster;
        this.checkAddNewFlexrayNmCluster = checks.CheckAddNewFlexrayNmCluster;
        this.checkAddNewUdpNmCluster = checks.CheckAddNewUdpNmCluster;
      }    

      /// <summary>
      /// An iterator that yields one creation delegate per concrete cluster kind, pairing its
      /// interface type with its AddNew and CheckAddNew methods. Each enumeration builds new
      /// delegate objects.
      /// </summary>
      public override IEnumerable<ICreationDelegate>  CreateableTypes
      {
        get
        {
          yield return new CreationDelegate(typeof(ICanNmCluster), new Func<object>(this.AddNewCanNmCluster), new Func<ElementCheckResult>(this.CheckAddNewCanNmCluster));
          yield return new CreationDelegate(typeof(IFlexrayNmCluster), new Func<object>(this.AddNewFlexrayNmCluster), new Func<ElementCheckResult>(this.CheckAddNewFlexrayNmCluster));
          yield return new CreationDelegate(typeof(IUdpNmCluster), new Func<object>(this.AddNewUdpNmCluster), new Func<ElementCheckResult>(this.CheckAddNewUdpNmCluster));
        }
      }  

      /// <summary>
      /// Throwing-style wrapper: the result of TryAddNewCanNmCluster goes to
      /// EvaluateResultForException, and then the value set by the try call is returned.
      /// </summary>
      public ICanNmCluster AddNewCanNmCluster()
      {
        ICanNmCluster value;
        BaseElement.EvaluateResultForException(this.TryAddNewCanNmCluster(out value));
        return value;
      }

      /// <summary>
      /// TryAddNewGeneric receives a factory that casts the owner to NmConfig and constructs a
      /// CanNmCluster for it, along with the stored CAN add check.
      /// </summary>
      public ElementCheckResult TryAddNewCanNmCluster(out ICanNmCluster value)
      {
        return this.TryAddNewGeneric((Func<BaseElement, CanNmCluster>)(owner => new CanNmCluster((NmConfig)owner)), this.checkAddNewCanNmCluster, out value);
      }

      // Checks availability
      public ElementCheckResult CheckAddNewCanNmCluster()
      {
        // Evaluates only the stored add check and creates nothing; CreateableTypes exposes this so
        // callers can test availability before creating.
        return CheckAddNewGeneric(this.checkAddNewCanNmCluster);
      }
      /// <summary>
      /// Same wrapper pattern as AddNewCanNmCluster, for FlexRay clusters.
      /// </summary>
      public IFlexrayNmCluster AddNewFlexrayNmCluster()
      {
        IFlexrayNmCluster value;
        BaseElement.EvaluateResultForException(this.TryAddNewFlexrayNmCluster(out value));
        return value;
      }

      public ElementCheckResult TryAddNewFlexrayNmCluster(out IFlexrayNmCluster value)
      {
        return this.TryAddNewGeneric((Func<BaseElement, FlexrayNmCluster>)(owner => new FlexrayNmCluster((NmConfig)owner)), this.checkAddNewFlexrayNmCluster, out value);
      }

      // Checks availability
      public ElementCheckResult CheckAddNewFlexrayNmCluster()
      {
        return CheckAddNewGeneric(this.checkAddNewFlexrayNmCluster);
      }
      /// <summary>
      /// Same wrapper pattern as AddNewCanNmCluster, for UDP clusters.
      /// </summary>
      public IUdpNmCluster AddNewUdpNmCluster()
      {
        IUdpNmCluster value;
        BaseElement.EvaluateResultForException(this.TryAddNewUdpNmCluster(out value));
        return value;
      }

      public ElementCheckResult TryAddNewUdpNmCluster(out IUdpNmCluster value)
      {
        return this.TryAddNewGeneric((Func<BaseElement, UdpNmCluster>)(owner => new UdpNmCluster((NmConfig)owner)), this.checkAddNewUdpNmCluster, out value);
      }

      // Checks availability
      public ElementCheckResult CheckAddNewUdpNmCluster()
      {
        return CheckAddNewGeneric(this.checkAddNewUdpNmCluster);
      }
      /// <summary>
      /// Holds one check expression per concrete cluster kind. The AddCheck methods extend an
      /// expression, and the Check properties turn it into a delegate the descriptor can call.
      /// </summary>
      internal class NmClustersChecks : ListDescriptor<INmCluster, NmCluster>.Checks
      {      
        private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewCanNmCluster;

        private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewFlexrayNmCluster;

        private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewUdpNmCluster;

        internal void AddCheckAddNewCanNmCluster(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
        {
          // Each call folds the new expression into the stored one through CombineWithoutParam, so
          // repeated calls accumulate checks instead of replacing them.
          this.checkAddNewCanNmCluster = ExpressionHelper.CombineWithoutParam(this.checkAddNewCanNmCluster, customCheckAddNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckAddNewCanNmCluster
        {
          get
          {
            // Compiles the current expression on every read. This is why the descriptor
            // constructor reads each property once and keeps the result.
            return ExpressionHelper.CompileExpression(this.checkAddNewCanNmCluster);
          }
        }
        internal void AddCheckAddNewFlexrayNmCluster(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
        {
          this.checkAddNewFlexrayNmCluster = ExpressionHelper.CombineWithoutParam(this.checkAddNewFlexrayNmCluster, customCheckAddNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckAddNewFlexrayNmCluster
        {
          get
          {
            return ExpressionHelper.CompileExpression(this.checkAddNewFlexrayNmCluster);
          }
        }
        internal void AddCheckAddNewUdpNmCluster(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
        {
          this.checkAddNewUdpNmCluster = ExpressionHelper.CombineWithoutParam(this.checkAddNewUdpNmCluster, customCheckAddNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckAddNewUdpNmCluster
        {
          get
          {
            return ExpressionHelper.CompileExpression(this.checkAddNewUdpNmCluster);
          }
        }
      
      }

      /// <summary>
      /// Compiled add checks fixed at construction. Checks added to the checks object after the
      /// descriptor is built do not reach these fields.
      /// </summary>
      private readonly Func<BaseElement, ElementCheckResult> checkAddNewCanNmCluster;

      private readonly Func<BaseElement, ElementCheckResult> checkAddNewFlexrayNmCluster;

      private readonly Func<BaseElement, ElementCheckResult> checkAddNewUdpNmCluster;
    }
    /// <summary>
    /// The descriptor of the contained NmClusterCouplings.
    /// </summary>
    internal class NmClusterCouplingsDescriptor : ListDescriptor<INmClusterCoupling, NmClusterCoupling>, NmConfigDescriptors.INmClusterCouplingsDescriptor
    {
      /// <summary>
      /// Same structure as NmClustersDescriptor, applied to the three concrete coupling kinds.
      /// </summary>
      public NmClusterCouplingsDescriptor(string propertyName, BaseElement owner, Func<BaseElement, IList<NmClusterCoupling>> getList, NmClusterCouplingsChecks checks, bool IsVisible, byte minOccurence, byte maxOccurence) : base(propertyName, owner, getList, checks, IsVisible, null, minOccurence, maxOccurence)
      {
        this.checkAddNewCanNmClusterCoupling = checks.CheckAddNewCanNmClusterCoupling;
        this.checkAddNewFlexrayNmClusterCoupling = checks.CheckAddNewFlexrayNmClusterCoupling;
        this.checkAddNewUdpNmClusterCoupling = checks.CheckAddNewUdpNmClusterCoupling;
      }    

      /// <summary>
      /// Yields one creation delegate per concrete coupling kind, each pairing its interface type
      /// with its AddNew and CheckAddNew methods.
      /// </summary>
      public override IEnumerable<ICreationDelegate>  CreateableTypes
      {
        get
        {
          yield return new CreationDelegate(typeof(ICanNmClusterCoupling), new Func<object>(this.AddNewCanNmClusterCoupling), new Func<ElementCheckResult>(this.CheckAddNewCanNmClusterCoupling));
          yield return new CreationDelegate(typeof(IFlexrayNmClusterCoupling), new Func<object>(this.AddNewFlexrayNmClusterCoupling), new Func<ElementCheckResult>(this.CheckAddNewFlexrayNmClusterCoupling));
          yield return new CreationDelegate(typeof(IUdpNmClusterCoupling), new Func<object>(this.AddNewUdpNmClusterCoupling), new Func<ElementCheckResult>(this.CheckAddNewUdpNmClusterCoupling));
        }
      }  

      /// <summary>
      /// Result of the try call goes to EvaluateResultForException, and then the created coupling
      /// is returned.
      /// </summary>
      public ICanNmClusterCoupling AddNewCanNmClusterCoupling()
      {
        ICanNmClusterCoupling value;
        BaseElement.EvaluateResultForException(this.TryAddNewCanNmClusterCoupling(out value));
        return value;
      }

      public ElementCheckResult TryAddNewCanNmClusterCoupling(out ICanNmClusterCoupling value)
      {
        // The factory casts the owner to NmConfig and constructs the coupling for it;
        // TryAddNewGeneric also receives the stored CAN coupling check.
        return this.TryAddNewGeneric((Func<BaseElement, CanNmClusterCoupling>)(owner => new CanNmClusterCoupling((NmConfig)owner)), this.checkAddNewCanNmClusterCoupling, out value);
      }

      // Checks availability
      public ElementCheckResult CheckAddNewCanNmClusterCoupling()
      {
        return CheckAddNewGeneric(this.checkAddNewCanNmClusterCoupling);
      }
      public IFlexrayNmClusterCoupling AddNewFlexrayNmClusterCoupling()
      {
        IFlexrayNmClusterCoupling value;
        BaseElement.EvaluateResultForException(this.TryAddNewFlexrayNmClusterCoupling(out value));
        return value;
      }

      public ElementCheckResult TryAddNewFlexrayNmClusterCoupling(out IFlexrayNmClusterCoupling value)
      {
        return this.TryAddNewGeneric((Func<BaseElement, FlexrayNmClusterCoupling>)(owner => new FlexrayNmClusterCoupling((NmConfig)owner)), this.checkAddNewFlexrayNmClusterCoupling, out value);
      }

      // Checks availability
      public ElementCheckResult CheckAddNewFlexrayNmClusterCoupling()
      {
        return CheckAddNewGeneric(this.checkAddNewFlexrayNmClusterCoupling);
      }
      public IUdpNmClusterCoupling AddNewUdpNmClusterCoupling()
      {
        IUdpNmClusterCoupling value;
        BaseElement.EvaluateResultForException(this.TryAddNewUdpNmClusterCoupling(out value));
        return value;
      }

      public ElementCheckResult TryAddNewUdpNmClusterCoupling(out IUdpNmClusterCoupling value)
      {
        return this.TryAddNewGeneric((Func<BaseElement, UdpNmClusterCoupling>)(owner => new UdpNmClusterCoupling((NmConfig)owner)), this.checkAddNewUdpNmClusterCoupling, out value);
      }

      // Checks availability
      public ElementCheckResult CheckAddNewUdpNmClusterCoupling()
      {
        return CheckAddNewGeneric(this.checkAddNewUdpNmClusterCoupling);
      }
      /// <summary>
      /// Per-kind coupling check expressions. They accumulate through CombineWithoutParam and are
      /// compiled on every property read, as in NmClustersChecks.
      /// </summary>
      internal class NmClusterCouplingsChecks : ListDescriptor<INmClusterCoupling, NmClusterCoupling>.Checks
      {      
        private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewCanNmClusterCoupling;

        private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewFlexrayNmClusterCoupling;

        private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewUdpNmClusterCoupling;

        internal void AddCheckAddNewCanNmClusterCoupling(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
        {
          this.checkAddNewCanNmClusterCoupling = ExpressionHelper.CombineWithoutParam(this.checkAddNewCanNmClusterCoupling, customCheckAddNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckAddNewCanNmClusterCoupling
        {
          get
          {
            return ExpressionHelper.CompileExpression(this.checkAddNewCanNmClusterCoupling);
          }
        }
        internal void AddCheckAddNewFlexrayNmClusterCoupling(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
        {
          this.checkAddNewFlexrayNmClusterCoupling = ExpressionHelper.CombineWithoutParam(this.checkAddNewFlexrayNmClusterCoupling, customCheckAddNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckAddNewFlexrayNmClusterCoupling
        {
          get
          {
            return ExpressionHelper.CompileExpression(this.checkAddNewFlexrayNmClusterCoupling);
          }
        }
        internal void AddCheckAddNewUdpNmClusterCoupling(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
        {
          this.checkAddNewUdpNmClusterCoupling = ExpressionHelper.CombineWithoutParam(this.checkAddNewUdpNmClusterCoupling, customCheckAddNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckAddNewUdpNmClusterCoupling
        {
          get
          {
            return ExpressionHelper.CompileExpression(this.checkAddNewUdpNmClusterCoupling);
          }
        }
      
      }

      /// <summary>
      /// Compiled coupling add checks, read once in the constructor above.
      /// </summary>
      private readonly Func<BaseElement, ElementCheckResult> checkAddNewCanNmClusterCoupling;

      private readonly Func<BaseElement, ElementCheckResult> checkAddNewFlexrayNmClusterCoupling;

      private readonly Func<BaseElement, ElementCheckResult> checkAddNewUdpNmClusterCoupling;
    }
    #region OpenAccessEnhanced section
    /// <summary>
    /// Number of persistence-managed fields declared by FibexElement and its bases. This class's
    /// own fields are numbered from here, and the value is set once in the static constructor.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Count of this class's own managed fields; the static constructor sets it to 3.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

#pragma warning disable 1591
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<NmClusterCoupling> OpenAccessEnhancedGetnmClusterCouplings(NmConfig owner)
    {
      // Field number = inherited count + 0. For example, with 10 inherited fields
      // nmClusterCouplings is field 10. When a state manager is present and the field is not
      // loaded, the value comes from GetObjectField, which receives the current field value;
      // otherwise the backing field is returned directly.
      var sm = owner.OpenAccessEnhancedStateManager;

      if (sm != null)
      {
        int fieldNoRqRslt = NmConfig.OpenAccessEnhancedInheritedFieldCount + 0;

        if (!sm.IsLoaded(owner, fieldNoRqRslt))
        {
          return (IList<NmClusterCoupling>)sm.GetObjectField(owner, fieldNoRqRslt, owner.nmClusterCouplings);
        }
      }

      return owner.nmClusterCouplings;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmClusterCouplings(NmConfig owner, IList<NmClusterCoupling> value)
    {
      // With a state manager, the change goes through SetObjectField, which receives both the old
      // and the new list; without one, the backing field is assigned directly.
      var sm = owner.OpenAccessEnhancedStateManager;

      if (sm != null)
      {
        sm.SetObjectField(owner, NmConfig.OpenAccessEnhancedInheritedFieldCount + 0, owner.nmClusterCouplings, value);
      }
      else
      {
        owner.nmClusterCouplings = value;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<NmCluster> OpenAccessEnhancedGetnmClusters(NmConfig owner)
    {
      var sm = owner.OpenAccessEnhancedStateManager;

      if (sm != null)
      {
        // nmClusters occupies slot 1. With 10 inherited fields it is field 11; the static
        // constructor, ReplaceField and ProvideField all use the same slot.
        int fieldNoRqRslt = NmConfig.OpenAccessEnhancedInheritedFieldCount + 1;

        if (!sm.IsLoaded(owner, fieldNoRqRslt))
        {
          return (IList<NmCluster>)sm.GetObjectField(owner, fieldNoRqRslt, owner.nmClusters);
        }
      }

      return owner.nmClusters;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmClusters(NmConfig owner, IList<NmCluster> value)
    {
      var sm = owner.OpenAccessEnhancedStateManager;

      if (sm != null)
      {
        // Writes through slot 1, the same offset the getter uses.
        sm.SetObjectField(owner, NmConfig.OpenAccessEnhancedInheritedFieldCount + 1, owner.nmClusters, value);
      }
      else
      {
        owner.nmClusters = value;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<NmEcu> OpenAccessEnhancedGetnmIfEcus(NmConfig owner)
    {
      var sm = owner.OpenAccessEnhancedStateManager;

      if (sm != null)
      {
        // nmIfEcus occupies slot 2. With 10 inherited fields it is field 12.
        int fieldNoRqRslt = NmConfig.OpenAccessEnhancedInheritedFieldCount + 2;

        if (!sm.IsLoaded(owner, fieldNoRqRslt))
        {
          return (IList<NmEcu>)sm.GetObjectField(owner, fieldNoRqRslt, owner.nmIfEcus);
        }
      }

      return owner.nmIfEcus;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmIfEcus(NmConfig owner, IList<NmEcu> value)
    {
      var sm = owner.OpenAccessEnhancedStateManager;

      if (sm != null)
      {
        // Writes through slot 2, the same offset the getter uses.
        sm.SetObjectField(owner, NmConfig.OpenAccessEnhancedInheritedFieldCount + 2, owner.nmIfEcus, value);
      }
      else
      {
        owner.nmIfEcus = value;
      }
    }
#pragma warning restore

    /// <summary>
    /// For internal use by the Telerik Data Access framework.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Converts the absolute field number to this class's slot. For example, with 10 inherited
      // fields, number 11 gives slot 1 (nmClusters), while number 7 gives −3 and falls to the base
      // implementation.
      int fieldIdx = fieldNumber - NmConfig.OpenAccessEnhancedInheritedFieldCount;

      switch (fieldIdx)
      {
        case 0:
          // The state manager's value is assigned straight to the backing field, without going
          // through the setter.
          nmClusterCouplings = (IList<NmClusterCoupling>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 1:
          nmClusters = (IList<NmCluster>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 2:
          nmIfEcus = (IList<NmEcu>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        default:
          base.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
      }
    }

    /// <summary>
    /// For internal use by the Telerik Data Access framework.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // The reverse of ReplaceField: hands the current backing field for the requested slot to the
      // state manager, and delegates any number outside slots 0 to 2 to the base.
      switch (fieldNumber - NmConfig.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmClusterCouplings);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmClusters);
          break; 
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmIfEcus);
          break;
        default:
          base.OpenAccessEnhancedProvideField(fieldNumber);
          break;
      }
    }

    /// <summary>
    /// For internal use by the Telerik Data Access framework.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable 1591
    private new static PersistenceCapable OpenAccessEnhancedCreateInstance()
#pragma warning restore 1591
    {
      // Factory registered in the static constructor; it uses the protected parameterless
      // constructor, so no name or owner is set.
      return new NmConfig();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    static NmConfig()
    {
      // This count must equal the length of the array below and the three slot cases in
      // ReplaceField and ProvideField.
      NmConfig.OpenAccessEnhancedSlotCount = 3;
      // Calls FibexElement's static count, so this class's slot numbers start right after all the
      // fields that FibexElement manages.
      NmConfig.OpenAccessEnhancedInheritedFieldCount = FibexElement.OpenAccessEnhancedGetManagedFieldCount();
      PersistentClassesRegistry.RegistryFieldInfo[] enhancedFieldNames = new PersistentClassesRegistry.RegistryFieldInfo[NmConfig.OpenAccessEnhancedSlotCount];
      // The array index is the slot number: couplings 0, clusters 1, ECUs 2, matching the +0, +1
      // and +2 offsets in the accessors. GetField looks the field up by its string name, so
      // renaming a backing field makes it return null here.
      enhancedFieldNames[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(NmConfig).GetField("nmClusterCouplings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "NmClusterCouplings");
      enhancedFieldNames[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(NmConfig).GetField("nmClusters", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "NmClusters");
      enhancedFieldNames[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(NmConfig).GetField("nmIfEcus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "NmIfEcus");
      Type baseType = typeof(FibexElement);
      Type parentType = null;
      // Registers NmConfig with parentType null and FibexElement as its base type, along with the
      // three field infos and the instance factory.
      PersistentClassesRegistry.RegisterType(typeof(NmConfig), parentType, enhancedFieldNames, baseType, OpenAccessEnhancedCreateInstance);
    }
    /// <summary>
    /// For internal use by the Telerik Data Access framework.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public new static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // Total managed field count, this class's 3 plus the inherited count; a subclass would
      // offset its own slots by this value, just as this class offsets by FibexElement's count.
      return NmConfig.OpenAccessEnhancedSlotCount + NmConfig.OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// For internal use by the Telerik Data Access framework.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
    {
      // Creates an instance through the protected constructor, then attaches the state manager and
      // replaces the flags, in that order.
      NmConfig result = new NmConfig();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }

    /// <summary>
    /// For internal use by the Telerik Data Access framework.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
    {
      // Builds the instance the same way as the overload that also takes an id.
      NmConfig result = new NmConfig();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }

    /// <summary>
    /// For internal use by the Telerik Data Access framework.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone()
    {
      // Returns the base clone cast to NmConfig; nothing specific to this class is adjusted after
      // cloning.
      NmConfig shallowCopy = (NmConfig)base.OpenAccessEnhancedMemberwiseClone();
      return shallowCopy;
    }
    #endregion
    #endregion
    #endregion
  }
}
