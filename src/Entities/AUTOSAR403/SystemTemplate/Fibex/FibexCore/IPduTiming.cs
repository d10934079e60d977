/*
 * Holds a persistent timing element with three optional parts: a nullable minimum delay, a
 * transmission mode declaration and a variation point. It moves these values between private
 * fields and XML. Each part is reached through a descriptor that is built lazily. The descriptor's
 * lambdas read and write the backing field directly, and for the two child objects a third lambda
 * builds a new child owned by this instance. ReadFromXml lets the base class read first, then
 * expects MINIMUM-DELAY, TRANSMISSION-MODE-DECLARATION and VARIATION-POINT in that order, and
 * resets any part whose element is missing. WriteToXml emits the same elements in the same order
 * and omits parts that are unset.
 */
using System;
using System.Linq;
using System.Xml;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    [ContextID(101, 800, 108)]
    [PersistentAttribute]
    public class IPduTiming : ARObject, 
        IIPduTiming
    {
        #region Data managing fields
        /// <summary>
        /// Stored as ORDouble but exposed as double? through casts in the descriptor lambdas. The
        /// cast of default(double?) stands for "unset", and WriteToXml tests for exactly that
        /// value.
        /// </summary>
        private ORDouble minimumDelay;
        private TransmissionModeDeclaration transmissionModeDeclaration;
        private VariationPoint variationPoint;

        #region Descriptors
        #region MinimumDelay
        #pragma warning disable 649
        [UncheckedGetter]
        public IPrimitiveDescriptor<double?>  MinimumDelay
        {
            get
            {
                // The descriptor is created on first access and cached in the field below, so
                // every later call returns the same instance.
                if (minimumDelayDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();
                    // The getter and setter lambdas cast the owner back to this class so they can
                    // reach the private field directly, bypassing the descriptor itself.
                    IPrimitiveDescriptor<double?> descriptor = new PrimitiveDescriptor<double?>
                    (
                        "MinimumDelay", 
                        this,
                        owner => (double?)((IPduTiming)owner).minimumDelay,
                        (owner, value) => ((IPduTiming)owner).minimumDelay = (ORDouble)value,
                        checks,
                        true,
                        false
                    );
                    minimumDelayDescriptor = descriptor;
                }
                return minimumDelayDescriptor;
            }
        }
        #pragma warning restore 649
        
        /// <summary>
        /// Provides the descriptor for the MinimumDelay property.
        /// </summary>
        private IPrimitiveDescriptor<double?> minimumDelayDescriptor;
        #endregion

        #region TransmissionModeDeclaration
        #pragma warning disable 649
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<ITransmissionModeDeclaration>  TransmissionModeDeclaration
        {
            get
            {
                // Same lazy build-and-cache pattern as MinimumDelay, but with a creatable
                // descriptor that can also produce a fresh child.
                if (transmissionModeDeclarationDescriptor == null)
                {
                    CreateablePropertyDescriptor<ITransmissionModeDeclaration, TransmissionModeDeclaration>.Checks checks = new CreateablePropertyDescriptor<ITransmissionModeDeclaration, TransmissionModeDeclaration>.Checks();
                    ICreateablePropertyDescriptor<ITransmissionModeDeclaration> descriptor = new CreateablePropertyDescriptor<ITransmissionModeDeclaration, TransmissionModeDeclaration>
                    (
                        "TransmissionModeDeclaration", 
                        this,
                        owner => ((IPduTiming)owner).transmissionModeDeclaration,
                        (owner, value) => ((IPduTiming)owner).transmissionModeDeclaration = value,
                        owner => new TransmissionModeDeclaration((IPduTiming)owner),
                        checks,
                        true,
                        false
                    );
                    transmissionModeDeclarationDescriptor = descriptor;
                }
                return transmissionModeDeclarationDescriptor;
            }
        }
        #pragma warning restore 649
        
        /// <summary>
        /// Provides the descriptor for the TransmissionModeDeclaration property.
        /// </summary>
        private ICreateablePropertyDescriptor<ITransmissionModeDeclaration> transmissionModeDeclarationDescriptor;
        #endregion

        #region VariationPoint
        #pragma warning disable 649
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint>  VariationPoint
        {
            get
            {
                // Built once and cached. The factory lambda below creates a VariationPoint owned
                // by this instance.
                if (variationPointDescriptor == null)
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    ICreateablePropertyDescriptor<IVariationPoint> descriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>
                    (
                        "VariationPoint", 
                        this,
                        owner => ((IPduTiming)owner).variationPoint,
                        (owner, value) => ((IPduTiming)owner).variationPoint = value,
                        owner => new VariationPoint((IPduTiming)owner),
                        checks,
                        true,
                        false
                    );
                    variationPointDescriptor = descriptor;
                }
                return variationPointDescriptor;
            }
        }
        #pragma warning restore 649
        
        /// <summary>
        /// Provides the descriptor for the VariationPoint property.
        /// </summary>
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        #endregion

        #endregion

        #region Defaults

        #endregion

        #region None-ORM optimization

        #region IPduTiming
        /// <summary>
        /// A parameterless constructor reserved for the ORM to materialise instances. It sets no
        /// owner.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected IPduTiming()
        {
        }
        
        /// <summary>
        /// Ordinary construction passes the owning element to the base class. All three parts start
        /// unset.
        /// </summary>
        public IPduTiming(BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// Initializes a new instance as a copy of the specified <see cref="BaseElement"/>.
        /// </summary>
        /// <param name="source">The element that will be copied to the new instance.</param>
        /// <param name="newOwner">The element that will own the new instance.</param>
        /// <param name="copyProtocol">The protocol consumer that manages the copy process of this instance.</param>
        /// <remarks>
        /// <para>
        /// The copy process is performed by the <see cref="CreateElementForCopy"/> method.
        /// </para>
        /// </remarks>
        protected IPduTiming(
                    IPduTiming source, 
                    IBaseElement newOwner, 
                    ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        #endregion
        #endregion
        #region Methods

        #region Cloneable

        #region CreateElementForCopy
        /// <summary>
        /// Delegates to the protected copy constructor. That constructor hands everything to the
        /// base class and copies none of this class's three fields itself.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IPduTiming(this, newOwner, copyProtocol);
        }
        #endregion
        #endregion
        /// <summary>
        /// Reads the entity from the specifed XML data using the specified entity header.
        /// </summary>
        /// <param name="reader">The XML reader to read from. The reader's current position must be on the opening tag of a corresponding element.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base content is read first so the reader is positioned on the first child
            // element that belongs to this class.
            base.ReadFromXml(reader, header);

            // Resetting to null before the check means a missing MINIMUM-DELAY element leaves the
            // value unset rather than keeping an earlier one.
            MinimumDelay.Set(default(double?));
            if (reader.IsStartElement("MINIMUM-DELAY", reader.NamespaceURI))
            {
                // A value is parsed only when the element has content or attributes. For example,
                // a bare <MINIMUM-DELAY/> is skipped and the delay stays null.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MinimumDelay.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            if (reader.IsStartElement("TRANSMISSION-MODE-DECLARATION", reader.NamespaceURI))
            {
                // An existing child is reused so reading updates it in place. A new child is
                // created only when none is held.
                var tempObj = (ARObject)TransmissionModeDeclaration.Value;
                if (tempObj == null)
                {
                    tempObj = (ARObject)TransmissionModeDeclaration.SetNew();
                }
                tempObj.ReadFromXml(reader);
                // After the child has read its content, the reader is moved past the wrapper
                // element so the next sibling check starts at the right place.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // An absent element clears any child held from before, so after reading, the
                // object matches the XML it was read from.
                if (TransmissionModeDeclaration.Value != null)
                {
                    TransmissionModeDeclaration.Clear();
                }
            }

            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // Same reuse-or-create logic as for the transmission mode declaration.
                var tempObj = (ARObject)VariationPoint.Value;
                if (tempObj == null)
                {
                    tempObj = (ARObject)VariationPoint.SetNew();
                }
                tempObj.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
                
                // VARIATION-POINT is the last element this class reads, so the method ends here.
                return;
            }
            else
            {
                if (VariationPoint.Value != null)
                {
                    VariationPoint.Clear();
                    
                    return;
                }
            }
            
        }

        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);

            // The field is compared with the ORDouble form of null, so the element is written only
            // when a delay has been set.
            if (minimumDelay != (ORDouble)default(double?))
            {
                // Invariant culture keeps the decimal point locale-independent: a delay of 0.005
                // is always written as "0.005", never "0,005".
                writer.WriteElementString("MINIMUM-DELAY", MinimumDelay.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            
            if (transmissionModeDeclaration != null)
            {
                // The wrapper element is written here, and the child writes only its inner content
                // between the start and end tags.
                writer.WriteStartElement("TRANSMISSION-MODE-DECLARATION");
                transmissionModeDeclaration.WriteToXml(writer);
                writer.WriteEndElement();
            }
            
            // The variation point is written last, matching the order in which ReadFromXml expects
            // it.
            if (variationPoint != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)variationPoint).WriteToXml(writer);
                writer.WriteEndElement();
            }
            
        }
        #endregion
    }
}
