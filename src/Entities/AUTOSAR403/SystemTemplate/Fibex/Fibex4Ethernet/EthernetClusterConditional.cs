/*
 * Models an Ethernet cluster entry that may carry one optional variation point, stored in a single
 * field and reached through a lazily built property descriptor. The descriptor wraps the field
 * with getter, setter and factory delegates, so callers read, create and clear the variation point
 * through it rather than through the field. ReadFromXml lets the base class consume its content
 * first, then reads or clears the variation point depending on whether a VARIATION-POINT element
 * follows. WriteToXml mirrors that order, writing base content and then the element only when a
 * value is present. Copies are made by CreateElementForCopy through the protected copy
 * constructor.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

using torneTec.SystemDesk;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403;
using Telerik.OpenAccess;



namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region EthernetClusterConditional
		/// <summary>
		/// Persistent entity type; its only own data is the optional variation point, and
		/// everything else comes from EthernetClusterContent.
		/// </summary>
		[ContextIDAttribute(101, 800, 254)]
		[PersistentAttribute]
		public class EthernetClusterConditional : EthernetClusterContent, IEthernetClusterConditional
		{
			#region Fields


            /// <summary>
            /// Backing store for the variation point; null means none is set. The descriptor's
            /// delegates read and write it, and WriteToXml reads it directly.
            /// </summary>
            private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
            /// <summary>
            /// Cache for the descriptor returned by VariationPoint; it stays null until the
            /// property is first read.
            /// </summary>
            private ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;
            #endregion	// Fields

			#region Property Descriptors


            [UncheckedGetter]
            public ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
            {
              get
       		  {
                // Built on first access only, so every later read returns the same descriptor
                // instance bound to this element.
                if(variationPointDescriptor == null)
                {
                    CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint,
                        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks checks =
						new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();

                    // The getter and setter delegates cast the owner back to this type and touch
                    // the private field. The factory builds a new VariationPoint owned by that
                    // element, which is what SetNew uses.
                    CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, 
                        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> 
                        descriptor = 
                            new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>("VariationPoint", this, owner => ((EthernetClusterConditional)owner).variationPoint, (owner, value) => ((EthernetClusterConditional)owner).variationPoint = value, owner => new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint((EthernetClusterConditional)owner), checks, true, false);

                    this.variationPointDescriptor = descriptor;
                }
                return this.variationPointDescriptor;
      		  }
            }
			#endregion Property Descriptors

			#region Collection Properties
			#endregion Collection Properties

			#region Constructors
			/// <summary>
			/// Constructor for ORM.
			/// </summary>
			[Obsolete("Only ORM purposes")]
			protected EthernetClusterConditional()
			{
			}

			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="owner">The owner to which this element will be assigned.</param>
			public EthernetClusterConditional(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : base(owner)
			{

			}


			/// <summary>
			/// Protected constructor for deep copies.
			/// </summary>
			protected EthernetClusterConditional(EthernetClusterConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
			{

			}
			#endregion	// Constructors



			#region Static AddPropertyDescripors Methods

			#endregion	// Static AddPropertyDescripors Methods


			#region Methods
			#region CreateElementForCopy
			/// <summary>
			/// Factory method to create a copy of this instance.
			/// </summary>
			/// <param name="newOwner">The owner of the copy.</param>
			/// <param name="copyProtocol">The copy protocol of the whole copy session.</param>
			public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
			{
				// Hands this element, the new owner and the shared copy protocol to the copy
				// constructor, which passes them on to the base copy constructor.
				return new EthernetClusterConditional(this, newOwner, copyProtocol);
			}
			#endregion	// CreateElementForCopy
			#endregion	// Methods

			#region Xml Serialization

            #region ReadFromXml methods
            public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
            {
                // Base content must be read first: the reader moves forward only, so
                // VARIATION-POINT can only be matched after the inherited elements.
                base.ReadFromXml(reader, header);

                // Matches VARIATION-POINT in the reader's current namespace, so the element must
                // share the namespace of the surrounding content.
                if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
                {
                    torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject internalVariationPoint = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.Value;

                    if (internalVariationPoint == null)
                    {
                        // With no existing value, SetNew creates one through the descriptor's
                        // factory delegate and stores it in the field.
                        internalVariationPoint = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.SetNew();
                    }

                    internalVariationPoint.ReadFromXml(reader);
                    // After the nested object has read its content, the helper moves the reader
                    // onward so the caller continues after this element.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else if (((EthernetClusterConditional)this).VariationPoint.Value != null)
                {
                    // The element is absent, so a value left from earlier is cleared. Reading into
                    // an existing object therefore matches the XML instead of keeping stale data.
                    this.VariationPoint.Clear();
                }
            }
            #endregion ReadFromXml methods

            #region WriteToXml methods
            public override void WriteToXml(XmlWriter writer)
            {
                base.WriteToXml(writer);

                // Reads the field instead of the VariationPoint property, so writing never forces
                // the descriptor to be created. A null field writes nothing, which ReadFromXml
                // then treats as absent.
                if (this.variationPoint != null)
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.variationPoint).WriteToXml(writer);
                    writer.WriteEndElement();
                }
            }

			#endregion WriteToXml methods

			#endregion // Xml Serialization

		}
    #endregion // EthernetClusterConditional

}
