/*
 * Abstract persistent base for communication controller content, derived from ARObject, that adds
 * no data of its own. It offers three ways to construct an instance: a parameterless constructor
 * for the ORM, one that takes an owner, and a copy constructor. Each of them hands its arguments
 * to the base class. A static factory returns the fluent mapping for this type, with nothing
 * configured on it.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Core;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.RT.Utility;
    using Telerik.OpenAccess.RT.PersistentClassesRegistry;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Collections;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.Visitor;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Baselines;
    using torneTec.Runtime.InterfaceLayer;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    
    [PersistentAttribute()]
    [ContextIDAttribute(101, 800, 154)]
    public abstract class CommunicationControllerContent : ARObject, ICommunicationControllerContent
    {
        
        /// <summary>
        /// Marked obsolete so that code other than the ORM gets a warning when it calls this
        /// constructor.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected CommunicationControllerContent() : 
                base()
        {
        }
        
        public CommunicationControllerContent(BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// Copy path: the source, the new owner and the copy protocol go unchanged to the base,
        /// since this class has no fields of its own to copy.
        /// </summary>
        protected CommunicationControllerContent(CommunicationControllerContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        internal static MappingConfiguration CommunicationControllerContentMapping()
        {
            // No properties or associations are set on this mapping before it is returned.
            MappingConfiguration<CommunicationControllerContent> fmce = new MappingConfiguration<CommunicationControllerContent>();
            return fmce;
        }
    }
}
