#region Usings
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using Messages = torneTec.SystemDesk.DomainModel.Communication.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using InterfaceLayerExceptions = torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    [DataContract(IsReference = true), ContextID(101, 800, 257)]
    public class LinClusterConditional : LinClusterContent, ILinClusterConditional
    {
        [GeneratedCode("AR", "")]
        public LinClusterConditional(BaseElement owner)
            : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected LinClusterConditional(LinClusterConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        /// <summary>
        /// Gets the descriptor for the <see cref="VariationPoint"/> property.
        /// </summary>
        /// <value>The descriptor for the <see cref="VariationPoint"/> property.</value>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();

                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true);
                }
                
                return variationPointDescriptor;
            }
        }

        /// <summary>
        /// Gets the meta information for the <see cref="VariationPoint"/> property.
        /// </summary>
        /// <value>The meta information for the <see cref="VariationPoint"/> property.</value>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic => LinClusterConditionalStatic.VariationPoint ?? (LinClusterConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));

        /// <summary>
        /// Creates an element for copy.
        /// </summary>
        /// <param name="newOwner">The new owner this copy should belong to.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>The created element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinClusterConditional(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the data from an XML node.
        /// </summary>
        /// <param name="node">The XML node containing the data.</param>
        /// <param name="atElement">Allows the reading at a specific element in a list.</param>
        /// <param name="protocol">The read protocol.</param>
        /// <param name="clearNonSplits">Specifies whether properties that are not part of the current split should be cleared.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subNode;

            if ((subNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }

                VariationPoint.Value.ReadFromXml(subNode, ref atElement, protocol);
            }
            else if (clearNonSplits && VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Writes the data to XML.
        /// </summary>
        /// <param name="writer">The XML writer.</param>
        /// <param name="autosarProjectFile">The current ARXML file.</param>
        /// <param name="writeNonSplits">Specifies whether all elements should be written.</param>
        /// <param name="splitKeyList">A list containing the split keys to write.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (VariationPoint.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint))))
            {
                writer.WriteStartElement("VARIATION-POINT");
                VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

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

            if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
            {
                return true;
            }

            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Extracts the split key from an XML node.
        /// </summary>
        /// <param name="owner">The owner of the element with this split key.</param>
        /// <param name="node">An XML node containing the information.</param>
        /// <returns>The generated split key.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return Splittables.ParseVariationPointSplitKey("LinClusterConditional", node);
        }

        /// <summary>
        /// Creates the split key of the current element.
        /// </summary>
        /// <returns>The generated split key.</returns>
        public override string SplitKey()
        {
            return Splittables.NameSplitKey("LinClusterConditional", VariationPoint.Value);
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }
            
            return result;
        }
    }


    [DataContract(IsReference = true), ContextID(101, 800, 258)]
    public abstract class LinClusterContent : CommunicationClusterContent, ILinClusterContent
    {
        public ElementCheckResult CheckPhysicalChannels()
        {
            if (PhysicalChannels == null || PhysicalChannels.Count == 0)
            {
                return ElementCheckResult.Empty;
            }
            if (PhysicalChannels.OfType<ILinPhysicalChannel>().Count() == 0 && PhysicalChannels.Count >= 1)
            {
                return new ElementCheckResult(() => 
                { 
                    return Messages.CommunicationMessages.InvalidClusterPhysicalChannelTypeMessage(PhysicalChannels.First().ShortName.Value, "ILinPhysicalChannel"); 
                }, () => 
                { 
                    return new InterfaceLayerExceptions.InvalidClusterPhysicalChannelTypeException(PhysicalChannels.First().ShortName.Value, "ILinPhysicalChannel"); 
                });
            }
            if (PhysicalChannels.Count >= 2)
            {
                return new ElementCheckResult(() => { return Messages.CommunicationMessages.InvalidClusterPhysicalChannelsMessage(); }, () => { return new InterfaceLayerExceptions.InvalidClusterPhysicalChannelsException(); });
            }
            return ElementCheckResult.Empty;
        }

        [GeneratedCode("AR", "")]
        public LinClusterContent(BaseElement owner)
            : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected LinClusterContent(LinClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
