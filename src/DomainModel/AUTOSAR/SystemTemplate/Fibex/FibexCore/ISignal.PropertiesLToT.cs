using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Contains all elements of AUTOSAR template ISignalSubtypes\FibexElementRefSubtypes\SignalSubtypes\ISignal.cs
    /// </summary>
    public partial class ISignal : FibexElement, IISignal
    {
#region Attribute descriptors

        /// <summary>
        /// Gets a PrimitiveDescriptor instance that refers to the Length attribute and is independent of the lifetime of any particular Length instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LengthStatic
        {
            get { return ISignalStatic.Length ?? (ISignalStatic.Length = new PrimitiveDescriptorStatic("Length")); }
        }

        /// <summary>
        /// A CreateablePropertyDescriptor instance for the creatable 
        /// aggregation NetworkRepresentationProps.
        /// 
        /// This association indicates the data type to be used for the representation
        /// of the signal on the network.
        /// 
        /// Tags: xml.namePlural="NETWORK-REPRESENTATION-PROPSS"
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwDataDefProps> NetworkRepresentationProps
        {
            get
            {
                networkRepresentationPropsDescriptor = networkRepresentationPropsDescriptor ?? new CreateablePropertyDescriptor<ISwDataDefProps, SwDataDefProps>();
                if (!networkRepresentationPropsDescriptor.IsInitialized)
                {
                    networkRepresentationPropsDescriptor.Initialize(
                        this,
                        NetworkRepresentationPropsStatic,
                        () => new SwDataDefProps(this),
                        true,
                        false,
                        null,
                        null);
                }

                return networkRepresentationPropsDescriptor;
            }
        }

        /// <summary>
        /// Gets an PropertyDescriptorStatic instance that refers to the NetworkRepresentationProps attribute and is independent of the lifetime of any particular NetworkRepresentationProps instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NetworkRepresentationPropsStatic
        {
            get { return ISignalStatic.NetworkRepresentationProps ?? (ISignalStatic.NetworkRepresentationProps = new PropertyDescriptorStatic("NetworkRepresentationProps")); }
        }

        /// <summary>
        /// A ARPropertyDescriptor instance for the reference SystemSignalRef.
        /// This reference identifies the SystemSignal specifying the signal conditions.
        /// </summary>
        /// <remarks>
        /// Tags: atp.Status=candidate
        /// </remarks>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISystemSignal> SystemSignalRef
        {
            get
            {
                systemSignalRefDescriptor = systemSignalRefDescriptor ?? new ARPropertyDescriptor<ISystemSignal>();
                if (!systemSignalRefDescriptor.IsInitialized)
                {
                    systemSignalRefDescriptor.Initialize(
                        this,
                        SystemSignalRefStatic,
                        true,
                        false,
                        false,
                        false,
                        null,
                        null);
                }

                return systemSignalRefDescriptor;
            }
        }

        /// <summary>
        /// Gets an PropertyDescriptorStatic instance that refers to the SystemSignalRef attribute and is independent of the lifetime of any particular SystemSignalRef instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SystemSignalRefStatic
        {
            get { return ISignalStatic.SystemSignalRef ?? (ISignalStatic.SystemSignalRef = new PropertyDescriptorStatic("SystemSignalRef")); }
        }

        /// <summary>
        /// A TimeoutSubstitutionValueDescriptor instance for the aggregation TimeoutSubstitutionValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ISignalDescriptors.ITimeoutSubstitutionValueDescriptor TimeoutSubstitutionValue
        {
            get
            {
                timeoutSubstitutionValueDescriptor = timeoutSubstitutionValueDescriptor ?? new TimeoutSubstitutionValueDescriptor();
                if (!timeoutSubstitutionValueDescriptor.IsInitialized)
                {
                    timeoutSubstitutionValueDescriptor.Initialize(
                        this,
                        TimeoutSubstitutionValueStatic,
                        true,
                        false,
                        null);
                }

                return timeoutSubstitutionValueDescriptor;
            }
        }
        /// <summary>
        /// <para>Gets an PropertyDescriptorStatic instance that refers to the TimeoutSubstitutionValue attribute and is independent of the lifetime of any particular TimeoutSubstitutionValue instance.</para>
        /// <para>Description of this attribute (origin: line 105 of "Document ID 028: AUTOSAR_CP_TPS_SystemTemplate.pdf", version "3.3.1"):&#xA;This attribute determines the initial and substitution value of the signal(s) after a timeout occurred. This may also be used for the initial signal value, if the initial value of the signal is not specified for a particular context (e.g. ComSignalInitValue).</para>
        /// <para>Tags for this attribute (origin: line 109 of "Document ID 028: AUTOSAR_CP_TPS_SystemTemplate.pdf", version "3.3.1"): xml.namePlural="TIMEOUT-SUBSTITUTION-VALUES"&#xA;Tags valid in the implementation (origin: line 142 of "Document ID 034: SystemDesk_Release_Know-How_and_Tips.doc", version "SystemDesk 4.0 000.054"): EcucValueSpecAccessType=scalar|EcucWrAccessOnly=GENERATE|EcucWrAccessOnly=PARSE|EcucWrAccessOnly=NFC</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TimeoutSubstitutionValueStatic
        {
            get { return ISignalStatic.TimeoutSubstitutionValue ?? (ISignalStatic.TimeoutSubstitutionValue = new PropertyDescriptorStatic("TimeoutSubstitutionValue")); }
        }

        /// <summary>
        /// A TransformationISignalPropssDescriptor instance for the creatable 
        /// aggregation TransformationISignalPropss.
        /// 
        /// This association represents the transformation properties of the i-signal. If
        /// two or more such transformation properties exist in this type of I-signal, the
        /// transformation chain formed by them specifies the transformation "from the
        /// inside out":
        /// 
        /// Tags: xml.namePlural="TRANSFORMATION-I-SIGNAL-PROPSS"
        /// </summary>
        [GeneratedCode("AR", "")]
        public ISignalDescriptors.ITransformationISignalPropssDescriptor TransformationISignalPropss
        {
            get
            {
                transformationISignalPropssDescriptor = transformationISignalPropssDescriptor ?? new TransformationISignalPropssDescriptor();
                if (!transformationISignalPropssDescriptor.IsInitialized)
                {
                    transformationISignalPropssDescriptor.Initialize(
                        this,
                        TransformationISignalPropssStatic,
                        true,
                        0,
                        255,
                        false,
                        null,
                        null,
                        null);
                }

                return transformationISignalPropssDescriptor;
            }
        }

        /// <summary>
        /// Gets an ListDescriptorStatic instance that refers to the TransformationISignalPropss attribute and is independent of the lifetime of any particular TransformationISignalPropss instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TransformationISignalPropssStatic
        {
            get { return ISignalStatic.TransformationISignalPropss ?? (ISignalStatic.TransformationISignalPropss = new ListDescriptorStatic("TransformationISignalPropss")); }
        }

#endregion

#region Other methods

        /// <summary>
        /// Returns a flat list of all first level splittables, respectively the whole parent-child sub tree is splittable.
        /// </summary>
        /// <returns>List of all first level splittables.</returns>
        public override IEnumerable<ISplittable> GetSplittables()
        {
            return Splittables;
        }

        /// <summary>
        /// <para>Creates a copy of the called element according to specifications in the copyProtocol. The element can only be copied into a specified owner, either inside the current model or into a different one.</para>
        /// </summary>
        /// <param name="newOwner">Element into which the element created is copied.</param>
        /// <param name="copyProtocol">Rules for copying the element.</param>
        /// <returns>Copy of element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ISignal(this, newOwner, copyProtocol);
        }
#endregion
    }
}
