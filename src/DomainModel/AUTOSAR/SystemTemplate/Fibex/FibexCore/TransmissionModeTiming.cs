using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Linq;
using System.Xml;
using System.Linq;
using System.Security;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.Windows;
using torneTec.SystemDesk;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    #pragma warning restore
    /// <summary>
    /// Base Elements with the atpClass Tag
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101,800,118)]
    public class TransmissionModeTiming
        : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject,
        ITransmissionModeTiming
    {
        #region Attributes

        #region CyclicTiming

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<ICyclicTiming, CyclicTiming> cyclicTimingDescriptor;

        #endregion

        #region EventControlledTiming

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IEventControlledTiming, EventControlledTiming> eventControlledTimingDescriptor;

        #endregion

        #endregion


        #region Constructors (1)

        [GeneratedCode("AR", "")]
        public TransmissionModeTiming(BaseElement owner)
            :base(owner)
        {
        }

        #endregion

        #region Copy Constructor

        /// <summary>
        /// Constructor for cloned objects.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected TransmissionModeTiming(TransmissionModeTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
    
        #region Properties

        #region CyclicTiming

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ICyclicTiming> CyclicTiming
        {
            get
            {
                cyclicTimingDescriptor = cyclicTimingDescriptor ?? new CreateablePropertyDescriptor<ICyclicTiming, CyclicTiming>();
                if (!cyclicTimingDescriptor.IsInitialized) cyclicTimingDescriptor.Initialize(this, CyclicTimingStatic, () => new CyclicTiming(this), true, false, null, null);
                return cyclicTimingDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CyclicTimingStatic
        {
            get
            {
                return TransmissionModeTimingStatic.CyclicTiming ?? (TransmissionModeTimingStatic.CyclicTiming = new PropertyDescriptorStatic("CyclicTiming"));
            }
        }

        #endregion

        #region EventControlledTiming

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IEventControlledTiming> EventControlledTiming
        {
            get
            {
                eventControlledTimingDescriptor = eventControlledTimingDescriptor ?? new CreateablePropertyDescriptor<IEventControlledTiming, EventControlledTiming>();
                if (!eventControlledTimingDescriptor.IsInitialized) eventControlledTimingDescriptor.Initialize(this, EventControlledTimingStatic, () => new EventControlledTiming(this), true, false, null, null);
                return eventControlledTimingDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EventControlledTimingStatic
        {
            get
            {
                return TransmissionModeTimingStatic.EventControlledTiming ?? (TransmissionModeTimingStatic.EventControlledTiming = new PropertyDescriptorStatic("EventControlledTiming"));
            }
        }        

        #endregion

        #endregion

        #region Methods

        #region Create copy

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TransmissionModeTiming(this, newOwner, copyProtocol);
        }

        #endregion

       #region ReadFromXml

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            // CYCLIC-TIMING
            XElement cyclicTimingNode;
            if ((cyclicTimingNode = node.Element(node.Name.Namespace + "CYCLIC-TIMING")) != null) 
            {
                if (CyclicTiming.Value == null)
                {
                    CyclicTiming.SetNew(false);
                }
                
                CyclicTiming.Value.ReadFromXml(cyclicTimingNode, ref atElement, protocol);
            }
            else if(clearNonSplits && CyclicTiming.Value != null)
            {
                CyclicTiming.Clear();
            }        

            // EVENT-CONTROLLED-TIMING
            XElement eventControlledTimingNode;
            if ((eventControlledTimingNode = node.Element(node.Name.Namespace + "EVENT-CONTROLLED-TIMING")) != null) 
            {
                if (EventControlledTiming.Value == null)
                {
                    EventControlledTiming.SetNew(false);
                }
                
                EventControlledTiming.Value.ReadFromXml(eventControlledTimingNode, ref atElement, protocol);
            }
            else if(clearNonSplits && EventControlledTiming.Value != null)
            {
                EventControlledTiming.Clear();
            }        
         }

        #endregion

       #region WriteToXml

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)       
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (CyclicTiming.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CyclicTiming)))
                {
                    writer.WriteStartElement("CYCLIC-TIMING");
                    CyclicTiming.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }

            if (EventControlledTiming.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(EventControlledTiming)))
                {
                    writer.WriteStartElement("EVENT-CONTROLLED-TIMING");
                    EventControlledTiming.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        #endregion

        #region InternalDeleteNonSplitProperties

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(CyclicTiming)) this.CyclicTiming.Clear();
            if (!splitKeyList.Contains(EventControlledTiming)) this.EventControlledTiming.Clear();
        }

        #endregion

        #region HasNonSplits

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList)
                || (!splitKeyList.Contains("CYCLIC-TIMING") && node.Element(node.Name.Namespace + "CYCLIC-TIMING") != null)
                || (!splitKeyList.Contains("EVENT-CONTROLLED-TIMING") && node.Element(node.Name.Namespace + "EVENT-CONTROLLED-TIMING") != null)
                ;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList)
                || (!splitKeyList.Contains(CyclicTiming) && this.CyclicTiming.Value != null)
                || (!splitKeyList.Contains(EventControlledTiming) && this.EventControlledTiming.Value != null)
                ;
        }
        #endregion

       #endregion
    }
}
