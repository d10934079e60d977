/*
 * Abstract communication cluster entity, derived from FibexElement, that holds no state of its
 * own. Its constructors name a new element from the caller or from a generated default, then pass
 * everything to the base. A fluent OpenAccess configuration is built for the type.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System;


	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextID(101, 800, 228)]
	public  abstract class CommunicationCluster : FibexElement, ICommunicationCluster
	{ 
		#region protected constructors

		/// <summary>
		///Only ORM purposes
		/// </summary>
		 [Obsolete("Only ORM purposes")]
		 protected CommunicationCluster()
		 {
		}

		#endregion

		#region public constructors

		 /// <summary>
		 /// Generates a default name from the owner with the fixed DefaultName as its basis, then
		 /// delegates to the name-and-owner constructor.
		 /// </summary>
		 public CommunicationCluster(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
            {
            }

            private static string DefaultName
            {
                get { return "CommunicationCluster"; }
            }

        
		 public CommunicationCluster(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : base(name, owner)
		 {
		}

		#endregion

		#region copy constructor

		 /// <summary>
		 /// Copying is left entirely to FibexElement, which receives the same source, new owner and
		 /// copy protocol.
		 /// </summary>
		 protected CommunicationCluster(CommunicationCluster source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : base (source, newOwner, copyProtocol)
		 {
		}
		#endregion

		#region Mapping

        internal static global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration CommunicationClusterMapping()
		{
			// No mapping calls are made on this configuration before it is returned, so it adds
			// nothing for this type.
			global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<CommunicationCluster> mc = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<CommunicationCluster>();
        

			return mc;
		}

		#endregion
	}
}
