namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using AUTOSAR.AdaptivePlatform.General;
    using AUTOSAR.AsamHdo.AdminData;
    using AUTOSAR.AsamHdo.SpecialData;
    using AUTOSAR.CommonStructure.FlatMap;
    using AUTOSAR.ECUCDescriptionTemplate;
    using AUTOSAR.GenericStructure.DocumentationOnM1;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.GenericStructure.LifeCycles;
    using AUTOSAR.GenericStructure.RolesAndRights;
    using AUTOSAR.GenericStructure.ViewMapSet;
    using AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    
    
    #region Class J1939NmEcu
    /// <summary>
    /// J1939 specific implementation for NMC and NMCM ECUs, both Active and Passive ECUs
    /// <remarks>
    /// See TPS_NMTemplate_12177 (SRS_BSW_00173, SRS_BSW_00301, SRS_BSW_00420, SRS_BSW_00422, SRS_Nm_02235, SRS_Nm_02263) (SWS_J1939Nm_00945, SWS_J1939Nm_00933)
    /// </remarks>
    /// </summary>
    [ContextIDAttribute(101, 800, 349)]
    [DataContract(IsReference = true)]
    public class J1939NmEcu: BusspecificNmEcu, IJ1939NmEcu
    {
        #region Constructors
        /// <summary>
        /// Creates a new <see cref="J1939NmEcu"/> instance.
        /// </summary>
        /// <param name="owner">The owner of this element.</param>
        [GeneratedCode("AR", "")]
        public J1939NmEcu(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base( owner)
        {
		
            
		
		
        }

        #endregion Constructors

        #region Protected Constructors

        /// <summary>
        /// Creates a new copy of the source element.
        /// </summary>
        /// <param name="source">The source element.</param>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected  J1939NmEcu( J1939NmEcu source , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source ,newOwner ,copyProtocol)
        {
		
            
		
		
        }

        #endregion Protected Constructors
        #region Public Properties
        #endregion Public Properties

        /// <summary>
        /// The method creates a copy of the element.
        /// </summary>
        /// <param name="newOwner">The new owner of the element.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>The copied element.</returns>
        [GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new J1939NmEcu(this, newOwner, copyProtocol);

        }

        

        
        #region Internal and Private Methods

        #endregion Internal and Private Methods
    }
    #endregion Class J1939NmEcu
}
