/*
 * Declares an abstract persistent base for communication cycle elements that adds no fields or
 * behaviour beyond ARObject. Its three constructors mirror the base class: one for the ORM, one
 * taking an owner, and a copy constructor passing source, new owner and copy protocol up to
 * ARObject.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    using torneTec.Runtime.InterData;
    using torneTec.SystemDesk.CommonDefinitions;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Drawing;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Placement;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer;
    using torneTec.SystemDesk.DomainModel.SoftwareSystems;
    using torneTec.SystemDesk.DomainModel.SoftwareSystems.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.SoftwareSystems.Placement;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.GeneralTemplateClassesSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IdentifiableElements;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycleSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Persistence;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Utilities.Tools;

    [ContextID(101, 800, 218)]
    [Persistent]
    public abstract class CommunicationCycle : ARObject, ICommunicationCycle
    {
        /// <summary>
        /// Protected and marked obsolete; it lets the ORM build concrete subclasses without an
        /// owner.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CommunicationCycle()
            : base()
        {
        }
        
        /// <summary>
        /// Public, but because the class is abstract it is only reachable from a subclass
        /// constructor chaining to it.
        /// </summary>
        public CommunicationCycle(BaseElement owner)
            :base(owner)
 {}

        /// <summary>
        /// Subclass copy constructors chain here; this level copies nothing itself and leaves all
        /// work to ARObject.
        /// </summary>
        protected CommunicationCycle(CommunicationCycle source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base((ARObject)source, newOwner, copyProtocol)
        {}
    }
}
