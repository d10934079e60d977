/*
 * Declares the Ethernet kind of communication connector. It adds no data of its own and inherits
 * all content from the core CommunicationConnector. The owner-only constructor asks
 * ElementNameHelper for a default name based on the type name, then chains to the named
 * constructor, so every public construction ends in the base's name-and-owner constructor. Copies
 * are created through a protected copy constructor, and a static method returns an
 * object-relational mapping configuration for the type.
 */
using System;
using System.Xml.Serialization;

using torneTec.SystemDesk;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.CollectionDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403;
using Telerik.OpenAccess;



namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region EthernetCommunicationConnector
		[ContextIDAttribute(101, 800, 209)]
		[PersistentAttribute]
		public class EthernetCommunicationConnector : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector, IEthernetCommunicationConnector
		{
			#region Fields
			#endregion	// Fields

			#region Property Descriptors
			#endregion Property Descriptors

			#region Collection Properties
			#endregion Collection Properties

			#region Constructors
			/// <summary>
			/// Constructor for ORM.
			/// </summary>
			[Obsolete("Only ORM purposes")]
			protected EthernetCommunicationConnector() : base()
			{
			}
			/// <summary>
			/// Builds the name from DefaultName and the owner, so names can depend on what the
			/// owner already holds, and passes null as the third argument.
			/// </summary>
			public EthernetCommunicationConnector(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
			{
			}

			static private string DefaultName
			{
				get
				{
					// Base text for generated names; it equals the class name.
					string  name = "EthernetCommunicationConnector";
					return name;
				}
			}

			/// <summary>
			/// Public constructor for a caller-chosen name; the owner-only constructor also routes
			/// through here after generating a name.
			/// </summary>
			public EthernetCommunicationConnector(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : base(name, owner)
			{

			}

			/// <summary>
			/// Protected constructor for deep copies.
			/// </summary>
			protected EthernetCommunicationConnector(EthernetCommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
			{

			}
			#endregion	// Constructors

			#region Methods
			#region CreateElementForCopy
			/// <summary>
			/// Factory method to create a copy of this instance.
			/// </summary>
			/// <param name="newOwner">The owner of the copy.</param>
			/// <param name="copyProtocol">The copy protocol of the whole copy session.</param>
			public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
			{
				// Uses the protected copy constructor, which passes source, new owner and copy
				// protocol straight to the base class.
				EthernetCommunicationConnector returnValue = new EthernetCommunicationConnector(this, newOwner, copyProtocol);
				return returnValue;
			}
			#endregion	// CreateElementForCopy
			#endregion	// Methods
			#region Mappings
			/// <summary>
			/// Creates a typed mapping configuration for this class with no extra settings, which
			/// fits a class that declares no fields of its own.
			/// </summary>
			internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration EthernetCommunicationConnectorMapping()
			{
				Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EthernetCommunicationConnector> mapping = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EthernetCommunicationConnector>();
                
		return mapping;
			}
			#endregion	// Mappings

		}
    #endregion // EthernetCommunicationConnector

}
