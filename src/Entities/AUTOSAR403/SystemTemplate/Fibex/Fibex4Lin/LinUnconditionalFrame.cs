/*
 * Defines LinUnconditionalFrame, a LinFrame that adds no data of its own and implements
 * ILinUnconditionalFrame, the element type LinSporadicFrame lists as substituted frames. Its
 * constructors pass a name and owner, or a copy source, straight to LinFrame. The owner-only
 * constructor first derives a default name from the owner. The parameterless constructor is
 * protected for ORM use and is what the registered factory calls.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using System.ComponentModel.Composition;
    using System.ComponentModel.DataAnnotations;
    using System;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.CommonAutosarStructure;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Serialization;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

    [ContextID(101, 800, 203)]
    [Telerik.OpenAccess.Persistent]
    public partial class LinUnconditionalFrame : LinFrame, ILinUnconditionalFrame
    {
        //<context id="101-800-203">
        [Obsolete("Only ORM purposes")]
        protected LinUnconditionalFrame()
        {
        }

        //<context id="101-800-203">
        public LinUnconditionalFrame(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)        {
        }

        //<context id="101-800-203">
        private static string DefaultName
        {
            get
            {
                // Base text that the owner-only constructor hands to
                // ElementNameHelper.CreateNewDefaultName together with the owner.
                string name = "LinUnconditionalFrame";
                return name;
            }
        }

        //<context id="101-800-203">
        public LinUnconditionalFrame(string name, BaseElement owner) : 
                base(name, owner)        {
        }

        //<context id="101-800-203">
        protected LinUnconditionalFrame(LinUnconditionalFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)        {
        }

        //<context id="101-800-203">
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            // The copy is created with the protected copy constructor, which passes source, new
            // owner and copy protocol on to LinFrame, so the result has the LinUnconditionalFrame
            // type rather than a base type.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame temp = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame(this, newOwner, copyProtocol);
            return temp;
        }

        //<context id="101-800-203">end
    }
}
