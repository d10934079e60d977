namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// PLASMA-Metatype: ISignal
/// </summary>
public partial class ISignal : FibexElement, IISignal
{
    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
    {
        base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
        if (action == NotifyCollectionChangedAction.Reset)
        {
            if ((object)descriptor == DataTransformations || (object)descriptor == TransformationISignalPropss)
            {
                this.InternalFireStructureChangedToAutosarProjectFiles();
            }
        }
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
        splitKeyList.Add(ShortName);
        splitKeyList.Add(VariationPoint);
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        if (!splitKeyList.Contains(DataTypePolicy))
        {
            DataTypePolicy.Set(default(DataTypePolicyEnum));
        }
        if (!splitKeyList.Contains(ISignalType))
        {
            ISignalType.Set(default(ISignalTypeEnum));
        }
        if (!splitKeyList.Contains(InitValue))
        {
            InitValue.Clear();
        }
        if (!splitKeyList.Contains(Length))
        {
            Length.Set(default(long?));
        }
        if (!splitKeyList.Contains(SystemSignalRef))
        {
            SystemSignalRef.Clear();
        }
        if (!splitKeyList.Contains(TimeoutSubstitutionValue))
        {
            TimeoutSubstitutionValue.Clear();
        }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
        if (base.HasNonSplits(node, splitKeyList))
        {
            return true;
        }
        if (!splitKeyList.Contains("DATA-TYPE-POLICY") && node.Element(node.Name.Namespace + "DATA-TYPE-POLICY") != null)
        {
            return true;
        }
        if (!splitKeyList.Contains("I-SIGNAL-TYPE") && node.Element(node.Name.Namespace + "I-SIGNAL-TYPE") != null)
        {
            return true;
        }
        if (!splitKeyList.Contains("INIT-VALUE") && node.Element(node.Name.Namespace + "INIT-VALUE") != null)
        {
            return true;
        }
        if (!splitKeyList.Contains("LENGTH") && node.Element(node.Name.Namespace + "LENGTH") != null)
        {
            return true;
        }
        if (!splitKeyList.Contains("SYSTEM-SIGNAL-REF") && node.Element(node.Name.Namespace + "SYSTEM-SIGNAL-REF") != null)
        {
            return true;
        }
        return !splitKeyList.Contains("TIMEOUT-SUBSTITUTION-VALUE") && node.Element(node.Name.Namespace + "TIMEOUT-SUBSTITUTION-VALUE") != null;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
        if (base.HasNonSplits(splitKeyList))
        {
            return true;
        }
        if (!splitKeyList.Contains(DataTypePolicy) && DataTypePolicy.Value != default(DataTypePolicyEnum))
        {
            return true;
        }
        if (!splitKeyList.Contains(ISignalType) && ISignalType.Value != default(ISignalTypeEnum))
        {
            return true;
        }
        if (!splitKeyList.Contains(InitValue) && InitValue.Value != null)
        {
            return true;
        }
        if (!splitKeyList.Contains(Length) && Length.Value.HasValue)
        {
            return true;
        }
        if (!splitKeyList.Contains(SystemSignalRef) && SystemSignalRef.Value != null)
        {
            return true;
        }
        return !splitKeyList.Contains(TimeoutSubstitutionValue) && TimeoutSubstitutionValue.Value != null;
    }

    public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
    {
        get
        {
            foreach (IBaseDescriptor descriptor in base.SplittableListDescriptors)
            {
                yield return descriptor;
            }
            yield return DataTransformations;
            yield return TransformationISignalPropss;
        }
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
        string splitKey = string.Empty;
        string shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
        if (!string.IsNullOrEmpty(shortName))
        {
            splitKey = shortName;
        }
        string shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        if (!string.IsNullOrEmpty(shortLabel))
        {
            splitKey = splitKey + "," + shortLabel;
        }
        return splitKey;
    }

    public override string SplitKey()
    {
        string splitKey = string.Empty;
        string shortName = ShortName.Value;
        if (!string.IsNullOrEmpty(shortName))
        {
            splitKey = shortName;
        }
        string shortLabel = VariationPoint.Value?.ShortLabel.Value;
        if (!string.IsNullOrEmpty(shortLabel))
        {
            splitKey = splitKey + "," + shortLabel;
        }
        return splitKey;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
        base.DeleteNonSplitPropertiesSpecialHandling();
        ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
        HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
        if (VariationPoint.Value != null)
        {
            descriptors.Add(VariationPoint.Value.ShortLabel);
        }
        return descriptors;
    }

    /// <summary>
    /// Descriptor class for the initValue-Property of ISignal
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataContract]
    internal partial class InitValueDescriptor : PropertyDescriptor<IValueSpecification, ValueSpecification>, ISignalDescriptors.IInitValueDescriptor
    {
        /// <inheritdoc/>
        [GeneratedCode("AR", "")]
        public override IEnumerable<ICreationDelegate> CreateableTypes
        {
            get
            {
                yield return new CreationDelegate(typeof(IApplicationAssocMapValueSpecification), () => this.SetNewApplicationAssocMapValueSpecification(false), this.CheckSetNewApplicationAssocMapValueSpecification); // ApplicationAssocMapValueSpecification
                yield return new CreationDelegate(typeof(IApplicationRuleBasedValueSpecification), () => this.SetNewApplicationRuleBasedValueSpecification(false), this.CheckSetNewApplicationRuleBasedValueSpecification); // ApplicationRuleBasedValueSpecification
                yield return new CreationDelegate(typeof(IApplicationValueSpecification), () => this.SetNewApplicationValueSpecification(false), this.CheckSetNewApplicationValueSpecification); // ApplicationValueSpecification
                yield return new CreationDelegate(typeof(IArrayValueSpecification), () => this.SetNewArrayValueSpecification(false), this.CheckSetNewArrayValueSpecification); // ArrayValueSpecification
                yield return new CreationDelegate(typeof(ICompositeRuleBasedValueSpecification), () => this.SetNewCompositeRuleBasedValueSpecification(false), this.CheckSetNewCompositeRuleBasedValueSpecification); // CompositeRuleBasedValueSpecification
                yield return new CreationDelegate(typeof(IConstantReference), () => this.SetNewConstantReference(false), this.CheckSetNewConstantReference); // ConstantReference
                yield return new CreationDelegate(typeof(INotAvailableValueSpecification), () => this.SetNewNotAvailableValueSpecification(false), this.CheckSetNewNotAvailableValueSpecification); // NotAvailableValueSpecification
                yield return new CreationDelegate(typeof(INumericalRuleBasedValueSpecification), () => this.SetNewNumericalRuleBasedValueSpecification(false), this.CheckSetNewNumericalRuleBasedValueSpecification); // NumericalRuleBasedValueSpecification
                yield return new CreationDelegate(typeof(INumericalValueSpecification), () => this.SetNewNumericalValueSpecification(false), this.CheckSetNewNumericalValueSpecification); // NumericalValueSpecification
                yield return new CreationDelegate(typeof(IRecordValueSpecification), () => this.SetNewRecordValueSpecification(false), this.CheckSetNewRecordValueSpecification); // RecordValueSpecification
                yield return new CreationDelegate(typeof(IReferenceValueSpecification), () => this.SetNewReferenceValueSpecification(false), this.CheckSetNewReferenceValueSpecification); // ReferenceValueSpecification
                yield return new CreationDelegate(typeof(ITextValueSpecification), () => this.SetNewTextValueSpecification(false), this.CheckSetNewTextValueSpecification); // TextValueSpecification
            }
        }

        [GeneratedCode("AR", "")]
        public IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false)
        {
            BaseElement.EvaluateResultForException(TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification value, configure));
            return value;
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification value, bool configure = false)
        {
            return TrySetNewGeneric<ApplicationAssocMapValueSpecification, IApplicationAssocMapValueSpecification>(
                () => new ApplicationAssocMapValueSpecification((ISignal)Owner), null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification()
        {
            return CheckSetNewGeneric(null);
        }

        [GeneratedCode("AR", "")]
        public IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false)
        {
            BaseElement.EvaluateResultForException(TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification value, configure));
            return value;
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification value, bool configure = false)
        {
            return TrySetNewGeneric<ApplicationRuleBasedValueSpecification, IApplicationRuleBasedValueSpecification>(
                () => new ApplicationRuleBasedValueSpecification((ISignal)Owner), null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification()
        {
            return CheckSetNewGeneric(null);
        }

        [GeneratedCode("AR", "")]
        public IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false)
        {
            BaseElement.EvaluateResultForException(TrySetNewApplicationValueSpecification(out IApplicationValueSpecification value, configure));
            return value;
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification value, bool configure = false)
        {
            return TrySetNewGeneric<ApplicationValueSpecification, IApplicationValueSpecification>(
                () => new ApplicationValueSpecification((ISignal)Owner), null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult CheckSetNewApplicationValueSpecification()
        {
            return CheckSetNewGeneric(null);
        }

        [GeneratedCode("AR", "")]
        public IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false)
        {
            BaseElement.EvaluateResultForException(TrySetNewArrayValueSpecification(out IArrayValueSpecification value, configure));
            return value;
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification value, bool configure = false)
        {
            return TrySetNewGeneric<ArrayValueSpecification, IArrayValueSpecification>(
                () => new ArrayValueSpecification((ISignal)Owner), null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult CheckSetNewArrayValueSpecification()
        {
            return CheckSetNewGeneric(null);
        }

        [GeneratedCode("AR", "")]
        public ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false)
        {
            BaseElement.EvaluateResultForException(TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification value, configure));
            return value;
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification value, bool configure = false)
        {
            return TrySetNewGeneric<CompositeRuleBasedValueSpecification, ICompositeRuleBasedValueSpecification>(
                () => new CompositeRuleBasedValueSpecification((ISignal)Owner), null, out value, configure);
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification()
        {
            return CheckSetNewGeneric(null);
        }

        [GeneratedCode("AR", "")]
        public IConstantReference SetNewConstantReference(bool configure = false)
        {
            BaseElement.EvaluateResultForException(TrySetNewConstantReference(out IConstantReference value, configure));
            return value;
        }

        [GeneratedCode("AR", "")]
        public ElementCheckResult TrySetNewConstantReference(out IConstantReference value, bool configure = false)
        {
            return TrySetNewGeneric<ConstantReference, IConstantReference>(
                () => new ConstantReference((ISignal)Owner), null, out value, configure);
        }
    }
}
