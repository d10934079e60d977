namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    #region Using Directives

    using System;

    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

    using global::System.Xml;

    using Telerik.OpenAccess;

    #endregion

    /// <summary>
    /// One dedicated CAN Identifier for an addressed CAN communication.
    /// </summary>
    [ContextID(101, 800, 147)]
    [Persistent]
    public class CanTpAddress : Identifiable, ICanTpAddress
    {
        #region Static and Private Fields, Constants and Enums

        /// <summary>
        /// Holds the value of the property "<see cref="TpAddress"/>".
        /// </summary>
        private Nullable<Int32> tpAddress;

        /// <summary>
        /// Holds the descriptor-instance representing the property "<see cref="TpAddress"/>".
        /// </summary>
        private IPrimitiveDescriptor<Nullable<Int32>> tpAddressDescriptor;

        /// <summary>
        /// Holds the value of the property "<see cref="TpAddressExtensionValue"/>".
        /// </summary>
        private Nullable<Int32> tpAddressExtensionValue;

        /// <summary>
        /// Holds the descriptor-instance representing the property "<see cref="TpAddressExtensionValue"/>".
        /// </summary>
        private IPrimitiveDescriptor<Nullable<Int32>> tpAddressExtensionValueDescriptor;

        /// <summary>
        /// Holds the value of the property "<see cref="VariationPoint"/>".
        /// </summary>
        private VariationPoint variationPoint;

        /// <summary>
        /// Holds the descriptor-instance representing the property "<see cref="VariationPoint"/>".
        /// </summary>
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;

        /// <summary>
        /// Holds the name of the default-member.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                // This is the base text passed to ElementNameHelper.CreateNewDefaultName when an
                // element is created without an explicit name.
                return "CanTpAddress";
            }
        }

        #endregion

        #region Construction and Initializing

        /// <summary>
        /// Initializes a new instance of the <see cref="CanTpAddress"/>-class. Only ORM purposes.
        /// </summary>
        [Obsolete("Only ORM purposes")]
#pragma warning disable 809
        protected CanTpAddress() : base()
        {
            // Empty constructor intended for ORM purposes only.
        }
#pragma warning restore 809

        /// <summary>
        /// Initializes a new instance of the <see cref="CanTpAddress"/>-class.
        /// </summary>
        /// <param name="owner"> selects the owner for this instance of <see cref="CanTpAddress"/>. </param>
        public CanTpAddress(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CanTpAddress"/>-class.
        /// </summary>
        /// <param name="name"> defines the default-name of the new element when created. </param>
        /// <param name="owner"> defines the owner for this instance of the <see cref="CanTpAddress"/>-class. </param>
        public CanTpAddress(string name, BaseElement owner) : base(name, owner)
        {
        }
        
        /// <summary>
        /// Called by prototype pattern-based methods (CreateCopy and CreateUninitializedCopy) to initializes a new instance of the <see cref="CanTpAddress"/>-class.
        /// </summary>
        /// <param name="source"> selects the source instance of this member-wise copy-constructor. </param>
        /// <param name="newOwner"> defines the new owner of the instance created by this constructor. </param>
        /// <param name="copyProtocol"> </param>
        protected CanTpAddress(CanTpAddress source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Properties and Indexers

        /// <summary>
        /// Gets the descriptor instance representing the property "TpAddress".
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<Int32>> TpAddress
        {
            get
            {
                // The descriptor is created on first access and cached. Later calls return the
                // same instance, so any state it holds is shared between callers.
                if (this.tpAddressDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<Nullable<Int32>>.Checks();

                    // The accessors cast the owner argument back to CanTpAddress instead of
                    // capturing this. They therefore read and write the field of whatever owner
                    // the descriptor is invoked with. The trailing flags are true, true here,
                    // while the other two descriptors use true, false.
                    var descriptor = new PrimitiveDescriptor<Nullable<Int32>>("TpAddress", this, owner => ((CanTpAddress)owner).tpAddress, (owner, value) => ((CanTpAddress)owner).tpAddress = value, checks, true, true);

                    this.tpAddressDescriptor = descriptor;
                }
                return this.tpAddressDescriptor;
            }
        }

        /// <summary>
        /// Gets the descriptor instance representing the property "TpAddressExtensionValue".
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<Int32>> TpAddressExtensionValue
        {
            get
            {
                if (this.tpAddressExtensionValueDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<Nullable<Int32>>.Checks();

                    // This is the same lazy pattern as TpAddress, but with the trailing flags
                    // true, false.
                    var descriptor = new PrimitiveDescriptor<Nullable<Int32>>("TpAddressExtensionValue", this, owner => ((CanTpAddress)owner).tpAddressExtensionValue, (owner, value) => ((CanTpAddress)owner).tpAddressExtensionValue = value, checks, true, false);

                    this.tpAddressExtensionValueDescriptor = descriptor;
                }
                return this.tpAddressExtensionValueDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the descriptor instance representing the property "VariationPoint".
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                if (this.variationPointDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();

                    // The fourth delegate is the factory used by SetNew. It builds the
                    // VariationPoint with this element as its owner.
                    var descriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, owner => ((CanTpAddress)owner).variationPoint, (owner, value) => ((CanTpAddress)owner).variationPoint = value, owner => new VariationPoint(owner), checks, true, false);

                    this.variationPointDescriptor = descriptor;
                }
                return this.variationPointDescriptor;
            }
        }
        
        #endregion

        #region Instance Methods

        /// <summary>
        /// Called by prototype pattern-based methods (CreateCopy and CreateUninitializedCopy) to create an uninitialized instance of the element. Each class has to implement this method and must not return null.
        /// </summary>
        /// <param name="newOwner"> defines the new owner of the instance created by this method. </param>
        /// <param name="copyProtocol"> defines the set of child-elements <see cref="BaseElement"/>-instances have to clone if <see cref="CreateElementForCopy"/> is called. </param>
        /// <returns>An uninitialized copy of the element, which refers to the new owner given as a parameter.</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // This must return a new instance and never null, because the copy methods build on
            // the result. The copy constructor passes the source and copy protocol on to the base
            // class.
            return new CanTpAddress(this, newOwner, copyProtocol);
        }

        #region Read

        /// <summary>
        /// Reads the whole subtree of this element.
        /// </summary>
        /// <param name="reader">The XmlReader positioned at the beginning (and including) the start-tag of this element. </param>
        /// <param name="header">Hash-values of child-elements read from an element-source.</param>
        /// <remarks>
        /// This method is not allowed to throw an exception as it is used by the load/import-process and not to crash on shema-unvalid files.
        /// <br/>
        /// On end of execution, the reader must stand on the last End-Element of the subtree (e.g. In case of default behavior on the End-Element of the current element).
        /// </remarks>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base class reads the inherited content first, so the reader arrives here
            // positioned after it, at the first element this class may own.
            base.ReadFromXml(reader, header);

            // Reset to null before looking for the element. An absent TP-ADDRESS then leaves no
            // value from an earlier read on this instance, and the value matches what WriteToXml
            // omits when the field is null.
            this.TpAddress.Set(default(Nullable<Int32>));
            // IsStartElement only tests the current node, so these checks must run in the same
            // order the elements are written: TP-ADDRESS, then TP-ADDRESS-EXTENSION-VALUE, then
            // VARIATION-POINT. If the order differs, a present element is silently treated as
            // absent.
            if (reader.IsStartElement("TP-ADDRESS", reader.NamespaceURI))
            {
                // An empty tag with no attributes, such as <TP-ADDRESS/>, is skipped and the value
                // stays null. An empty tag that carries attributes is still passed to
                // ReadCustomInt.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.TpAddress.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    // Skip to next element
                    XmlReaderHelper.SkipOutToNext(reader);
                }

            }
            // Cleared first for the same reason as TpAddress, so a missing element always yields
            // null.
            this.TpAddressExtensionValue.Set(default(Nullable<Int32>));
            if (reader.IsStartElement("TP-ADDRESS-EXTENSION-VALUE", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.TpAddressExtensionValue.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    // Skip to next element
                    XmlReaderHelper.SkipOutToNext(reader);
                }

            }
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // An existing VariationPoint instance is reused and read into, rather than being
                // replaced by a new one.
                ARObject target = (ARObject)this.VariationPoint.Value;
                if (target == null)
                {
                    // SetNew creates the child through the factory given to the descriptor, new
                    // VariationPoint(owner), so the new child is owned by this element.
                    target = (ARObject)this.VariationPoint.SetNew();
                }
                target.ReadFromXml(reader);

                // Skip to next element
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // When there is no VARIATION-POINT element, any child from earlier is removed so
                // the model matches the file. Clear is only called when there is something to
                // clear.
                if (this.VariationPoint.Value != null)
                {
                    this.VariationPoint.Clear();
                }
            }
        }

        #endregion

        #region Write

        /// <summary>
        /// Writes the whole subtree of this element.
        /// </summary>
        /// <param name="writer">The XmlWriter positioned at the element where the content of this element should be appended.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // A null field writes no element at all. ReadFromXml then resets the property to null,
            // so null survives a write and read round trip.
            if (this.tpAddress != null)
            {
                // The invariant number format keeps the text independent of the machine's culture
                // so ReadCustomInt can parse it back; for example, 1234 is always written as
                // "1234".
                writer.WriteElementString("TP-ADDRESS", this.tpAddress.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (this.tpAddressExtensionValue != null)
            {
                writer.WriteElementString("TP-ADDRESS-EXTENSION-VALUE", this.tpAddressExtensionValue.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // The wrapper element is written here while the child writes only its content. The
            // reader likewise tests for VARIATION-POINT before handing off to the child.
            if (this.variationPoint != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)this.variationPoint).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }

        #endregion

        #endregion
    }
}
