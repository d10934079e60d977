/*
 * Holds the ECU-specific FlexRay TP settings (a main-function cycle time, a reference to an ECU
 * instance, a full-duplex flag and an optional variation point) and moves them between private
 * fields and XML. Each public property is a descriptor built on first use, whose getter and setter
 * lambdas reach back into the matching private field. Other code reads and writes the values
 * through these descriptors, while WriteToXml reads the fields directly. ReadFromXml lets the base
 * class consume its content first and then expects the child elements in a fixed order. WriteToXml
 * emits them in that same order after the base content, so the two methods stay symmetric.
 */
using System;
using System.Xml;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
  /// <summary>
  /// ECU specific configuration for FlexRay TP.
  /// </summary>
  [Telerik.OpenAccess.Persistent]
  [ContextID(101, 800, 272)]
  public class FlexrayTpEcu : GenericStructure.GeneralTemplateClasses.ARObject, IFlexrayTpEcu
  {
    #region construction

    /// <summary>
    /// Constructor for ORM purposes, must not be called explicitly.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected FlexrayTpEcu() :
      base()
    { }

    /// <summary>
    /// Initializes a new instance of the FlexrayTpEcu class.
    /// </summary>
    /// <param name="owner">
    /// Defines the owner of this element. Must not be null.
    /// </param>
    public FlexrayTpEcu(BaseElement owner) :
      base(owner)
    { }

    /// <summary>
    /// Initializes a new instance of the FlexrayTpEcu class
    /// for a copy operation.
    /// </summary>
    /// <param name="source">The source element; must not be null.</param>
    /// <param name="newOwner">
    /// The new owner; must not be null.
    /// </param>
    /// <param name="copyProtocol">
    /// The current copy protocol instance; must not be null.
    /// </param>
    protected FlexrayTpEcu(FlexrayTpEcu source, IBaseElement newOwner,
      ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    { }

    #endregion

    #region IFlexrayTpEcu members

    #region cycleTimeMainFunction

    /// <summary>
    /// Backing field for the cycle time; null means no value, and WriteToXml then omits the
    /// element.
    /// </summary>
    private ORDouble cycleTimeMainFunction;

    [UncheckedGetter]
    public IPrimitiveDescriptor<double?> CycleTimeMainFunction
    {
      get
      {
        // The descriptor is built on first access and cached in the field below, so every later
        // call returns the same instance.
        if (cycleTimeMainFunctionDescriptor == null)
        {
          PrimitiveDescriptor<double?>.Checks checks =
            new PrimitiveDescriptor<double?>.Checks();

          // The getter lambda returns the raw field, and the setter casts the incoming double? to
          // the field's ORDouble type. Both cast owner to FlexrayTpEcu, so this descriptor works
          // only with this class.
          IPrimitiveDescriptor<double?> descriptor = new PrimitiveDescriptor<double?>(
            "CycleTimeMainFunction",
            this,
            owner => ((FlexrayTpEcu)owner).cycleTimeMainFunction,
            (owner, value) => ((FlexrayTpEcu)owner).cycleTimeMainFunction = (ORDouble)value,
            checks,
            true, // isXmlElement
            false); // isReference

          cycleTimeMainFunctionDescriptor = descriptor;
        }

        return cycleTimeMainFunctionDescriptor;
      }
    }

    private IPrimitiveDescriptor<double?> cycleTimeMainFunctionDescriptor;

    #endregion

    #region ecuInstanceRef

    /// <summary>
    /// Stored as an ObjectReference rather than a resolved ECU instance, and written out only when
    /// its export path is non-empty.
    /// </summary>
    private ObjectReference ecuInstanceRef;

    [UncheckedGetter]
    public IORPropertyDescriptor<Fibex.FibexCore.IEcuInstance> EcuInstanceRef
    {
      get
      {
        if (ecuInstanceRefDescriptor == null)
        {
          ORPropertyDescriptor<Fibex.FibexCore.IEcuInstance>.Checks checks =
            new ORPropertyDescriptor<Fibex.FibexCore.IEcuInstance>.Checks();

          // Unlike the cycle time, this descriptor is flagged as a reference.
          IORPropertyDescriptor<Fibex.FibexCore.IEcuInstance> descriptor = new ORPropertyDescriptor<Fibex.FibexCore.IEcuInstance>(
            "EcuInstanceRef",
            this,
            owner => ((FlexrayTpEcu)owner).ecuInstanceRef,
            (owner, value) => ((FlexrayTpEcu)owner).ecuInstanceRef = value,
            checks,
            true, // isXmlElement
            true); // isReference

          ecuInstanceRefDescriptor = descriptor;
        }

        return ecuInstanceRefDescriptor;
      }
    }

    private IORPropertyDescriptor<
      Fibex.FibexCore.IEcuInstance> ecuInstanceRefDescriptor;

    #endregion

    #region fullDuplexEnabled

    /// <summary>
    /// Nullable so that a missing FULL-DUPLEX-ENABLED element stays distinct from false.
    /// </summary>
    private bool? fullDuplexEnabled;

    [UncheckedGetter]
    public IPrimitiveDescriptor<bool?> FullDuplexEnabled
    {
      get
      {
        if (fullDuplexEnabledDescriptor == null)
        {
          PrimitiveDescriptor<bool?>.Checks checks =
            new PrimitiveDescriptor<bool?>.Checks();

          IPrimitiveDescriptor<bool?> descriptor = new PrimitiveDescriptor<bool?>(
            "FullDuplexEnabled",
            this,
            owner => ((FlexrayTpEcu)owner).fullDuplexEnabled,
            (owner, value) => ((FlexrayTpEcu)owner).fullDuplexEnabled = value,
            checks,
            true, // isXmlElement
            true); // isReference

          fullDuplexEnabledDescriptor = descriptor;
        }

        return fullDuplexEnabledDescriptor;
      }
    }

    private IPrimitiveDescriptor<bool?> fullDuplexEnabledDescriptor;

    #endregion

    #region variationPoint

    /// <summary>
    /// Optional child object; it is null when the XML had no VARIATION-POINT element.
    /// </summary>
    private GenericStructure.VariantHandling.VariationPoint variationPoint;

    [UncheckedGetter]
    public ICreateablePropertyDescriptor<
      GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
      get
      {
        if (variationPointDescriptor == null)
        {
          CreateablePropertyDescriptor<
            GenericStructure.VariantHandling.IVariationPoint,
            GenericStructure.VariantHandling.VariationPoint>.Checks checks =
            new CreateablePropertyDescriptor<
            GenericStructure.VariantHandling.IVariationPoint,
            GenericStructure.VariantHandling.VariationPoint>.Checks();

          // Besides a getter and a setter, this descriptor takes a factory that builds a new
          // VariationPoint owned by this element, and SetNew in ReadFromXml relies on it.
          ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint>
            descriptor =
            new CreateablePropertyDescriptor<
            GenericStructure.VariantHandling.IVariationPoint,
            GenericStructure.VariantHandling.VariationPoint>(
            "VariationPoint",
            this,
            owner => ((FlexrayTpEcu)owner).variationPoint,
            (owner, value) => ((FlexrayTpEcu)owner).variationPoint = value,
            owner => new GenericStructure.VariantHandling.VariationPoint((FlexrayTpEcu)
            owner),
            checks,
            true, // isXmlElement
            false); // isReference

          variationPointDescriptor = descriptor;
        }

        return variationPointDescriptor;
      }
    }

    private ICreateablePropertyDescriptor<
      GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;

    #endregion

    #endregion

    #region implementation of BaseElement

    /// <summary>
    /// Creates a copy element for this element.
    /// </summary>
    /// <param name="newOwner">Must not be null</param>
    /// <param name="copyProtocol">Must not be null</param>
    /// <returns>New copy element. Must not be null.</returns>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner,
      ICopyProtocol copyProtocol)
    {
      // Hands the source, new owner and copy protocol to the copy constructor, which passes them
      // straight to the base class.
      return new FlexrayTpEcu(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Reads the element data from XML by the given XmlReader.
    /// </summary>
    /// <param name="reader">The XmlReader; must not be null.</param>
    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
      // Base content is read first, so afterwards the reader must sit on the first child element
      // that belongs to this class.
      base.ReadFromXml(reader, header);

      // Each property is reset before its element is checked, so an instance read a second time
      // does not keep an old value when the element is absent.
      this.CycleTimeMainFunction.Set(null);
      if (reader.IsStartElement(@"CYCLE-TIME-MAIN-FUNCTION", reader.NamespaceURI))
      {
        // An element that is empty and has no attributes carries no value, so it is skipped and
        // the property stays null.
        if (!reader.IsEmptyElement || reader.HasAttributes)
        {
          this.CycleTimeMainFunction.Set(XmlReaderHelper.ReadCustomDouble(reader));
        }
        else
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
      }

      this.EcuInstanceRef.Clear();
      if (reader.IsStartElement(@"ECU-INSTANCE-REF", reader.NamespaceURI))
      {
        string value;
        string dest;
        // Besides the reference itself, the helper returns value and dest strings through out
        // parameters, and all three are passed to Set.
        this.EcuInstanceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader,
          out value, out dest), value, dest);
      }

      this.FullDuplexEnabled.Set(null);
      if (reader.IsStartElement(@"FULL-DUPLEX-ENABLED", reader.NamespaceURI))
      {
        if (!reader.IsEmptyElement || reader.HasAttributes)
        {
          // ReadElementContentAsBoolean accepts XML boolean text such as true, false, 1 or 0, and
          // moves the reader past the element.
          this.FullDuplexEnabled.Set(reader.ReadElementContentAsBoolean());
        }
        else
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
      }

      if (reader.IsStartElement(@"VARIATION-POINT", reader.NamespaceURI))
      {
        // An existing variation point is reused and read into; a new one is created through the
        // descriptor's factory only when none exists.
        GenericStructure.GeneralTemplateClasses.ARObject tmp =
          (GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.Value;
        if (tmp == null)
        {
          tmp = (GenericStructure.GeneralTemplateClasses.ARObject)
          this.VariationPoint.SetNew();
        }
        tmp.ReadFromXml(reader);
        // The child has read only its inner content, so the reader is moved past the end of
        // VARIATION-POINT before the next sibling.
        XmlReaderHelper.SkipOutToNext(reader);
      }
      else if (this.VariationPoint.Value != null)
      {
        // With the element absent, a variation point left over from an earlier state is removed so
        // that the object matches the XML.
        this.VariationPoint.Clear();
      }
    }

    /// <summary>
    /// Writes the element with sub elements to XML by the given XmlWriter.
    /// </summary>
    /// <param name="writer">The XmlWriter; must not be null.</param>
    public override void WriteToXml(XmlWriter writer)
    {
      base.WriteToXml(writer);

      // The fields are tested directly instead of through the descriptors, so writing does not
      // force descriptors to be created.
      if (this.cycleTimeMainFunction != null)
      {
        // The invariant culture keeps the decimal point fixed. For example, 0.005 is written as
        // "0.005" even on a machine whose locale uses a comma.
        writer.WriteElementString(@"CYCLE-TIME-MAIN-FUNCTION",
          this.CycleTimeMainFunction.Value.Value.ToString(
          System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      if (this.ecuInstanceRef != null)
      {
        // A reference with a null or empty export path is left out entirely, so ECU-INSTANCE-REF
        // can be missing even though ecuInstanceRef is set.
        if (!String.IsNullOrEmpty(this.ecuInstanceRef.ReferenceState.ExportInformation.
          Path))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.ecuInstanceRef,
            @"ECU-INSTANCE-REF");
        }
      }

      if (this.fullDuplexEnabled.HasValue)
      {
        // Lowercase literals match XML boolean text, whereas bool.ToString would produce "True" or
        // "False".
        writer.WriteElementString(@"FULL-DUPLEX-ENABLED",
          this.fullDuplexEnabled.Value ? "true" : "false");
      }

      if (this.variationPoint != null)
      {
        // The wrapper element is opened and closed here, and the variation point writes only its
        // inner content between the two.
        writer.WriteStartElement(@"VARIATION-POINT");
        ((GenericStructure.GeneralTemplateClasses.ARObject)this.variationPoint).
          WriteToXml(writer);
        writer.WriteEndElement(); // VARIATION-POINT
      }
    }

    #endregion
  }
}
