using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>
    /// A data constraint (DATA-CONSTR): rules that limit the physical and/or internal values of data.
    /// </summary>
    [DataContract(IsReference = true)]
    public class DataConstr : ARElement, IDataConstr
    {
        /// <summary>
        /// Constructs a new instance with a unique default name
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public DataConstr(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "DataConstr";
            }
        }

        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="name">The short name of the new instance</param>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public DataConstr(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected DataConstr(DataConstr source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IDataConstrRule, DataConstrRule> dataConstrRulesDescriptor;

        /// <summary>
        /// The rules of the constraint.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IDataConstrRule> DataConstrRules
        {
            get
            {
                dataConstrRulesDescriptor = dataConstrRulesDescriptor ?? new CreateableListDescriptor<IDataConstrRule, DataConstrRule>();
                if (!dataConstrRulesDescriptor.IsInitialized)
                {
                    dataConstrRulesDescriptor.Initialize(this, DataConstrRulesStatic, () => new DataConstrRule(this), true);
                }
                return dataConstrRulesDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the list descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DataConstrRulesStatic
        {
            get
            {
                return DataConstrStatic.DataConstrRules ?? (DataConstrStatic.DataConstrRules = new ListDescriptorStatic("DataConstrRules"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DataConstr(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "DATA-CONSTR-RULES")) != null)
            {
                DataConstrRules.Clear();
                foreach (XElement child in element.Elements(element.Name.Namespace + "DATA-CONSTR-RULE"))
                {
                    ((ARObject)DataConstrRules.AddNew(false)).ReadFromXml(child, ref atElement, protocol, true);
                }
            }
            else if (clearNonSplits && DataConstrRules.Count > 0)
            {
                DataConstrRules.Clear();
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (DataConstrRules.Count > 0 && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DataConstrRules))))
            {
                writer.WriteStartElement("DATA-CONSTR-RULES");
                foreach (IDataConstrRule item in DataConstrRules)
                {
                    writer.WriteStartElement("DATA-CONSTR-RULE");
                    ((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(DataConstrRules))
            {
                DataConstrRules.Clear();
            }
        }

        /// <summary>
        /// Looks whether the read element contains non-split children.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("DATA-CONSTR-RULES") && node.Element(node.Name.Namespace + "DATA-CONSTR-RULES") != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Looks whether this element holds non-split values.
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(DataConstrRules) && (DataConstrRules.Count > 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The strongest (largest) lower limit of the internal value over all rules. Internal limits are
        /// taken as they are; physical limits are converted into internal values with
        /// <paramref name="compuMethod"/> (without a computation method the physical value is the internal
        /// value). An open limit excludes its value, so the next integer above it is the limit.
        /// </summary>
        /// <param name="compuMethod">The computation method of the data, or null.</param>
        /// <returns>The limit, or null when no rule gives a lower limit.</returns>
        public double? ResultingStrongestInternalMin(ICompuMethod compuMethod)
        {
            double? result = null;
            foreach (var interval in InternalIntervals(compuMethod))
            {
                if (interval.Min.HasValue && (!result.HasValue || interval.Min.Value > result.Value))
                {
                    result = interval.Min;
                }
            }
            return result;
        }

        /// <summary>
        /// The strongest (smallest) upper limit of the internal value over all rules; see
        /// <see cref="ResultingStrongestInternalMin"/>.
        /// </summary>
        /// <param name="compuMethod">The computation method of the data, or null.</param>
        /// <returns>The limit, or null when no rule gives an upper limit.</returns>
        public double? ResultingStrongestInternalMax(ICompuMethod compuMethod)
        {
            double? result = null;
            foreach (var interval in InternalIntervals(compuMethod))
            {
                if (interval.Max.HasValue && (!result.HasValue || interval.Max.Value < result.Value))
                {
                    result = interval.Max;
                }
            }
            return result;
        }

        private struct Interval
        {
            public double? Min;
            public double? Max;
        }

        private IEnumerable<Interval> InternalIntervals(ICompuMethod compuMethod)
        {
            foreach (IDataConstrRule rule in DataConstrRules)
            {
                IInternalConstrs internalConstrs = rule.InternalConstrs.Value;
                if (internalConstrs != null)
                {
                    yield return new Interval
                    {
                        Min = LowerBound(internalConstrs.LowerLimit.Value, internalConstrs.LowerLimitIntervalType.Value),
                        Max = UpperBound(internalConstrs.UpperLimit.Value, internalConstrs.UpperLimitIntervalType.Value)
                    };
                }
                IPhysConstrs physConstrs = rule.PhysConstrs.Value;
                if (physConstrs != null)
                {
                    double? lower = Convert(LowerBound(physConstrs.LowerLimit.Value, physConstrs.LowerLimitIntervalType.Value, false), compuMethod);
                    double? upper = Convert(UpperBound(physConstrs.UpperLimit.Value, physConstrs.UpperLimitIntervalType.Value, false), compuMethod);
                    double? lowerLimit = physConstrs.LowerLimitIntervalType.Value == IntervalTypeEnum.INFINITE ? null : physConstrs.LowerLimit.Value;
                    double? upperLimit = physConstrs.UpperLimitIntervalType.Value == IntervalTypeEnum.INFINITE ? null : physConstrs.UpperLimit.Value;
                    if (IsDecreasing(compuMethod, lowerLimit ?? upperLimit))
                    {
                        // A falling conversion turns the physical lower limit into the internal upper one.
                        double? swap = lower;
                        lower = upper;
                        upper = swap;
                        yield return new Interval
                        {
                            Min = RoundLower(lower, physConstrs.UpperLimitIntervalType.Value),
                            Max = RoundUpper(upper, physConstrs.LowerLimitIntervalType.Value)
                        };
                    }
                    else
                    {
                        yield return new Interval
                        {
                            Min = RoundLower(lower, physConstrs.LowerLimitIntervalType.Value),
                            Max = RoundUpper(upper, physConstrs.UpperLimitIntervalType.Value)
                        };
                    }
                }
            }
        }

        private static double? LowerBound(double? limit, IntervalTypeEnum intervalType, bool round = true)
        {
            if (!limit.HasValue || intervalType == IntervalTypeEnum.INFINITE || double.IsInfinity(limit.Value) || double.IsNaN(limit.Value))
            {
                return null;
            }
            return round ? RoundLower(limit, intervalType) : limit;
        }

        private static double? UpperBound(double? limit, IntervalTypeEnum intervalType, bool round = true)
        {
            if (!limit.HasValue || intervalType == IntervalTypeEnum.INFINITE || double.IsInfinity(limit.Value) || double.IsNaN(limit.Value))
            {
                return null;
            }
            return round ? RoundUpper(limit, intervalType) : limit;
        }

        private static double? RoundLower(double? limit, IntervalTypeEnum intervalType)
        {
            if (!limit.HasValue)
            {
                return null;
            }
            return intervalType == IntervalTypeEnum.OPEN ? Math.Floor(limit.Value) + 1 : limit.Value;
        }

        private static double? RoundUpper(double? limit, IntervalTypeEnum intervalType)
        {
            if (!limit.HasValue)
            {
                return null;
            }
            return intervalType == IntervalTypeEnum.OPEN ? Math.Ceiling(limit.Value) - 1 : limit.Value;
        }

        private static double? Convert(double? physicalValue, ICompuMethod compuMethod)
        {
            if (!physicalValue.HasValue)
            {
                return null;
            }
            if (compuMethod == null)
            {
                return physicalValue;
            }
            double internalValue;
            return compuMethod.TryConvertPhysToInternal(physicalValue.Value, out internalValue) ? internalValue : (double?)null;
        }

        private static bool IsDecreasing(ICompuMethod compuMethod, double? at)
        {
            if (compuMethod == null || !at.HasValue)
            {
                return false;
            }
            double first;
            double second;
            return compuMethod.TryConvertPhysToInternal(at.Value, out first)
                && compuMethod.TryConvertPhysToInternal(at.Value + 1, out second)
                && second < first;
        }
    }
}
