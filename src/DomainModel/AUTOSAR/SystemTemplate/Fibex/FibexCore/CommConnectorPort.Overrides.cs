/*
 * Separates the port's shared properties from its split-key properties when the element is split
 * across project files. FillSplitKeyList marks ShortName and VariationPoint as keys. Both
 * HasNonSplits overloads report whether the XML node or the loaded element holds a property
 * outside the given key set, and InternalDeleteNonSplitProperties resets such properties. Each
 * method runs the base class check or reset first.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Collections.Generic;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    public abstract partial class CommConnectorPort
    {
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(CommunicationDirection))
            {
                // Unspecified counts as empty: HasNonSplits ignores it and WriteToXml emits no
                // element for it.
                this.CommunicationDirection.Set(CommunicationDirectionTypeEnum.Unspecified);
            }
            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            // Tags are looked up in the node's own namespace, so a child in another namespace
            // counts as absent.
            return (!splitKeyList.Contains("COMMUNICATION-DIRECTION") && node.Element(node.Name.Namespace + "COMMUNICATION-DIRECTION") != null
              || !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return (!splitKeyList.Contains(CommunicationDirection) && CommunicationDirection.Value != CommunicationDirectionTypeEnum.Unspecified
              || !splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null);
        }

        public override bool IsSplitable
        {
            // A port without an owner is never splittable; otherwise it inherits its owner's
            // setting.
            get { return Owner != null && ((BaseElement)Owner).IsSplitable; }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }
    }
}
