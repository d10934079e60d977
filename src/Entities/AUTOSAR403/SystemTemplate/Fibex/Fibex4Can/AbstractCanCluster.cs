/*
 * Abstract CAN cluster entity that adds no members of its own to CommunicationCluster and forwards
 * each constructor to it. A new instance's name comes either from the caller or from
 * ElementNameHelper, seeded with a fixed default. A static factory supplies the OpenAccess fluent
 * mapping for the type.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
	using System;

	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;


	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextID(101, 800, 243)]
	public  abstract class AbstractCanCluster : CommunicationCluster, IAbstractCanCluster
	{ 
		#region protected constructors

		/// <summary>
		///Only ORM purposes
		/// </summary>
		 [Obsolete("Only ORM purposes")]
		 protected AbstractCanCluster()
		 {
		}

		#endregion

		#region public constructors

		 /// <summary>
		 /// Chains to the named constructor, passing the owner, DefaultName and null to
		 /// CreateNewDefaultName to produce the name.
		 /// </summary>
		 public AbstractCanCluster(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
            {
            }

            private static string DefaultName
            {
                get { return "AbstractCanCluster"; }
            }

        
		 public AbstractCanCluster(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : base(name, owner)
		 {
		}
		#endregion

		#region copy constructor

		 /// <summary>
		 /// Hands the source, new owner and copy protocol unchanged to the base copy constructor,
		 /// since this class holds no state to copy.
		 /// </summary>
		 protected AbstractCanCluster(AbstractCanCluster source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : base (source, newOwner, copyProtocol)
		 {
		}
		#endregion

		#region Mapping

        internal static global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration AbstractCanClusterMapping()
		{
			// Returned without configuring anything, so this type declares no field or property
			// mapping.
			global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<AbstractCanCluster> mc = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<AbstractCanCluster>();

			return mc;
		}

		#endregion
	}
}
