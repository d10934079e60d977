namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;


    [DataContract(IsReference = true)]
    [ContextID(101, 800, 254)]
    public class EthernetClusterConditional : EthernetClusterContent, IEthernetClusterConditional
    {
        #region Fields

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for the class.
        /// </summary>
        /// <param name="owner">
        /// <see cref="IBaseElement"/> that should own the <see cref="EthernetClusterConditional"/>.
        /// </param>
        [GeneratedCode("AR", "")]
        public EthernetClusterConditional(BaseElement owner) : base(owner)
        {
        }

        #endregion

        #region Copy constructor

        /// <summary>
        /// Copy constructor for the class. Don't use this constructor. Use <see cref="CreateElementForCopy"/> instead.
        /// </summary>
        /// <param name="source">
        /// The source to copy from.
        /// </param>
        /// <param name="newOwner">
        /// The new <see cref="BaseElement.Owner"/> of the object.
        /// </param>
        /// <param name="copyProtocol">
        /// The <see cref="CopyProtocol"/> to control the way the copying is done. 
        /// </param>
        [GeneratedCode("AR", "")]
        protected EthernetClusterConditional(EthernetClusterConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// 'VariationPoint' element. <see cref="IVariationPoint"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor ??= new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic,
                                                        () => new VariationPoint(this), true, false, null, null);
                }
                return variationPointDescriptor;
            }
        }

        /// <summary>
        /// Static of 'VariationPoint' element. <see cref="IVariationPoint"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic => EthernetClusterConditionalStatic.VariationPoint ??= new PropertyDescriptorStatic(nameof(VariationPoint));
        #endregion

        #region Public methods

        /// <summary>
        /// Creates an instance of <see cref="EthernetClusterConditional"/> for the use in <see cref="Copy"/>.
        /// Derived classes must override this method if a derived copy constructor exists.
        /// </summary>
        /// <param name="newOwner">
        /// The new <see cref="BaseElement.Owner"/> of the object.
        /// </param>
        /// <param name="copyProtocol">
        /// The <see cref="CopyProtocol"/> to control the way the copying is done. 
        /// </param>
        /// <returns>
        /// The copy of the object.
        /// </returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthernetClusterConditional(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol,
            bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement xMemberNode;
            if ((xMemberNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }
                ((ARObject)VariationPoint.Value).ReadFromXml(xMemberNode, ref atElement, protocol, true);
                return;
            }
            if (clearNonSplits && VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile is null || MainSplitCarrierRef.Value == autosarProjectFile || IsSplitable == false;
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    (VariationPoint.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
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
            XElement xMember = node.Element(node.Name.Namespace + "VARIATION-POINT");
            return !splitKeyList.Contains("VARIATION-POINT") && xMember != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return !splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null;
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return Splittables.ParseVariationPointSplitKey("EthernetClusterConditional", node);
        }

        public override string SplitKey()
        {
            return Splittables.NameSplitKey("EthernetClusterConditional", VariationPoint.Value);
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var ret = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                ret.Add(VariationPoint.Value.ShortLabel);
            }
            return ret;
        }

        #endregion
    }
}
