using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using torneTec;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Proxy class for <see cref="E2EProfileCompatibilityProps"/>.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 430)]
    public class E2EProfileCompatibilityProps : UploadableDesignElement, IE2EProfileCompatibilityProps
    {
#region Elements
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<System.Nullable<System.Boolean>> transitToInvalidExtendedDescriptor;

        /// <summary>
        /// Implements a <c>DomElement</c> constructor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public E2EProfileCompatibilityProps(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {}

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "E2EProfileCompatibilityProps"; }
        }

        /// <summary>
        /// Implements a <c>ModelElement</c> constructor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public E2EProfileCompatibilityProps(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : base(name, owner)
        {}

        /// <summary>
        /// Constructor for copying.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected E2EProfileCompatibilityProps(E2EProfileCompatibilityProps source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {}

        /// <inheritdoc/>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Boolean>> TransitToInvalidExtended
        {
            get
            {
                transitToInvalidExtendedDescriptor = transitToInvalidExtendedDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Boolean>>();
                if (!transitToInvalidExtendedDescriptor.IsInitialized)
                {
                    transitToInvalidExtendedDescriptor.Initialize(this, E2EProfileCompatibilityProps.TransitToInvalidExtendedStatic, true, false, null);
                }
                return transitToInvalidExtendedDescriptor;
            }
        }

        /// <summary>
        /// Cached descriptor instance to get meta information about the 'TRANSIT-TO-INVALID-EXTENDED' role.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TransitToInvalidExtendedStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic result = SystemTemplate.Transformer.E2EProfileCompatibilityPropsStatic.TransitToInvalidExtended;
                if (result == null)
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("TransitToInvalidExtended");
                    SystemTemplate.Transformer.E2EProfileCompatibilityPropsStatic.TransitToInvalidExtended = result;
                }
                return result;
            }
        }

        /// <summary>
        /// Creates an element for copying.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new E2EProfileCompatibilityProps(this, newOwner, copyProtocol);
        }

        /// <inheritdoc/>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            ++atElement;

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "TRANSIT-TO-INVALID-EXTENDED")) != null)
            {
                TransitToInvalidExtended.Set((System.Boolean)childNode);
            }
            else
            {
                if (clearNonSplits)
                {
                    TransitToInvalidExtended.Set(null);
                }
            }
        }

        /// <inheritdoc/>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable);

            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.TransitToInvalidExtended.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TRANSIT-TO-INVALID-EXTENDED", this.TransitToInvalidExtended.Value.Value ? "true" : "false");
            }
        }

        /// <inheritdoc/>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <inheritdoc/>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            
            if (!splitKeyList.Contains(this.TransitToInvalidExtended)) { this.TransitToInvalidExtended.Set(null); }
        }

        /// <inheritdoc/>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return splitKeyList.Contains("TRANSIT-TO-INVALID-EXTENDED") == false && 
            node.Element(node.Name.Namespace + "TRANSIT-TO-INVALID-EXTENDED") != null;
        }

        /// <inheritdoc/> 
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains(this.TransitToInvalidExtended)
                && this.TransitToInvalidExtended.Value.HasValue;
        }

        /// <inheritdoc/>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string key = string.Empty;

            var str = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(str)) key = str;

            str = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(str)) key += "," + str;

            return key;
        }

        /// <inheritdoc/>
        public override string SplitKey()
        {
            string key = string.Empty;

            string str;
            if (!string.IsNullOrEmpty(str = this.ShortName.Value)) key = str;
            if (!string.IsNullOrEmpty(str = this.VariationPoint.Value?.ShortLabel.Value)) key += "," + str;

            return key;
        }

        /// <inheritdoc/>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <inheritdoc/>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> descs = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                descs.Add(this.VariationPoint.Value.ShortLabel);
            }
            return descs;
        }
#endregion Elements
    }



    /// <summary>
    /// Proxy class for <see cref="EndToEndTransformationISignalProps"/>.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 401)]
    public class EndToEndTransformationISignalProps : TransformationISignalProps, IEndToEndTransformationISignalProps
    {
#region Elements
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IEndToEndTransformationISignalPropsConditional, EndToEndTransformationISignalPropsConditional> endToEndTransformationISignalPropsVariantsDescriptor;

        /// <summary>
        /// Implements a <c>DomElement</c> constructor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public EndToEndTransformationISignalProps(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : base(owner)
        {}

        /// <summary>
        /// Constructor for copying.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected EndToEndTransformationISignalProps(EndToEndTransformationISignalProps source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {}

        /// <inheritdoc/>
        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IEndToEndTransformationISignalPropsConditional> EndToEndTransformationISignalPropsVariants
        {
            get
            {
                endToEndTransformationISignalPropsVariantsDescriptor = endToEndTransformationISignalPropsVariantsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IEndToEndTransformationISignalPropsConditional, EndToEndTransformationISignalPropsConditional>();
                if (!endToEndTransformationISignalPropsVariantsDescriptor.IsInitialized)
                {
                    endToEndTransformationISignalPropsVariantsDescriptor.Initialize(this, EndToEndTransformationISignalProps.EndToEndTransformationISignalPropsVariantsStatic, () => { return new EndToEndTransformationISignalPropsConditional(this); }, true, 1, Byte.MaxValue);
                }
                return endToEndTransformationISignalPropsVariantsDescriptor;
            }
        }

        /// <summary>
        /// Cached descriptor instance to get meta information about the 'END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS' role.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EndToEndTransformationISignalPropsVariantsStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic result = SystemTemplate.Transformer.EndToEndTransformationISignalPropsStatic.EndToEndTransformationISignalPropsVariants;
                if (result == null)
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("EndToEndTransformationISignalPropsVariants");
                    SystemTemplate.Transformer.EndToEndTransformationISignalPropsStatic.EndToEndTransformationISignalPropsVariants = result;
                }
                return result;
            }
        }

        /// <inheritdoc/>
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (!this.IsSplitable) yield break;

            foreach (var splittable in base.GetSplittables()) yield return splittable;

            foreach (var variation in this.EndToEndTransformationISignalPropsVariants) yield return variation;

            yield break;
        }

        /// <summary>
        /// Creates an element for copying.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EndToEndTransformationISignalProps(this, newOwner, copyProtocol);
        }

        /// <inheritdoc/>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS")) != null)
            {
                var refDict = ReferrablesDictionary.InitializeSplittable(this.EndToEndTransformationISignalPropsVariants);
                int i = 0; int keyIndex = 0;
                foreach (XElement listNode in childNode.Elements(childNode.Name.Namespace + "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL"))
                {
                    var foundChild = refDict.TryGetByKey(EndToEndTransformationISignalPropsConditional.ParseSplitKey(this, listNode), ref keyIndex) as EndToEndTransformationISignalPropsConditional;
                    if (foundChild == null) { foundChild = (EndToEndTransformationISignalPropsConditional)this.EndToEndTransformationISignalPropsVariants.AddNew(false); refDict.AddSplittable(foundChild); }
                    foundChild.TouchedByXmlRead = true;
                    foundChild.ReadFromXml(listNode, ref atElement, protocol, true);
                    if (!this.EndToEndTransformationISignalPropsVariants.IsDefaultSorting && i != keyIndex && this.EndToEndTransformationISignalPropsVariants.TryMove(foundChild, i)) refDict.Move(keyIndex, i);
                    ++i;
                }
            }

            if (protocol.ImportMode() || !this.IsSplitable) { XmlReaderHelper.DeleteUntouched(this.EndToEndTransformationISignalPropsVariants, true); }
        }

        /// <inheritdoc/>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable);

            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.EndToEndTransformationISignalPropsVariants.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.EndToEndTransformationISignalPropsVariants.Any(i_ => ((ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS");
                    foreach (var child in this.EndToEndTransformationISignalPropsVariants)
                    {
                        if (!this.IsSplitable || autosarProjectFile == null || ((ISplittable)child).BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL");
                            ((IARObject)child).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }

        /// <inheritdoc/>
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == NotifyCollectionChangedAction.Reset)
            {
                if (descriptor == this.EndToEndTransformationISignalPropsVariants)
                { this.InternalFireStructureChangedToAutosarProjectFiles(); }
            }
        }

        /// <inheritdoc/>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return string.Empty;
        }

        /// <inheritdoc/>
        public override string SplitKey()
        {
            return string.Empty;
        }
#endregion Elements
    }

}
