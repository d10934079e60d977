namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
   using System;
   using System.CodeDom.Compiler;
   using System.Collections.Generic;
   using System.Globalization;
   using System.Linq;
   using System.Runtime.Serialization;
   using System.Xml;
   using System.Xml.Linq;

   using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
   using torneTec.SystemDesk.DomainModel.EntityFoundation;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

   /// <summary>
   /// Represents the class <see cref="ContainerIPdu"/>.
   /// </summary>
   [ContextID(ModelContext.AutosarR4_0_3, 800, 380)]
   [DataContract(IsReference = true)]
   [GeneratedCode("AR", "")]
   public class ContainerIPdu : IPdu, IContainerIPdu
   {
      [DataMember(EmitDefaultValue = false)]
      [GeneratedCode("AR", "")]
      private CreateableListDescriptor<IContainedIPduProps, ContainedIPduProps> containedIPduTriggeringPropssDescriptor;

      [DataMember(EmitDefaultValue = false, Order = 2147483644)]
      [GeneratedCode("AR", "")]
      private ARListDescriptor<IPduTriggering> containedPduTriggeringRefsDescriptor = null;

      [DataMember(EmitDefaultValue = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveDescriptor<Nullable<double>> containerTimeoutDescriptor;

      [DataMember(EmitDefaultValue = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveDescriptor<ContainerIPduTriggerEnum> containerTriggerDescriptor;

      [DataMember(EmitDefaultValue = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveDescriptor<ContainerIPduHeaderTypeEnum> headerTypeDescriptor;

      [DataMember(EmitDefaultValue = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveDescriptor<Nullable<uint>> minimumRxContainerQueueSizeDescriptor;

      [DataMember(EmitDefaultValue = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveDescriptor<Nullable<uint>> minimumTxContainerQueueSizeDescriptor;

      [DataMember(EmitDefaultValue = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveDescriptor<RxAcceptContainedIPduEnum> rxAcceptContainedIPduDescriptor;

      [DataMember(EmitDefaultValue = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveDescriptor<Nullable<uint>> thresholdSizeDescriptor;

      [DataMember(EmitDefaultValue = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveDescriptor<Nullable<uint>> unusedBitPatternDescriptor;

      /// <summary>
      /// Initializes a new instance of the class <see cref="ContainerIPdu"/>.
      /// </summary>
      /// <param name="owner">The owning element.</param>
      [GeneratedCode("AR", "")]
      public ContainerIPdu(BaseElement owner)
         : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      {
      }

      [GeneratedCode("AR", "")]
      private static new String DefaultName
      {
         get
         {
            return "ContainerIPdu";
         }
      }

      /// <summary>
      /// Initializes a new instance of the class <see cref="ContainerIPdu"/>.
      /// </summary>
      /// <param name="name">The name (short name) of the element.</param>
      /// <param name="owner">The owning element.</param>
      [GeneratedCode("AR", "")]
      public ContainerIPdu(string name, BaseElement owner)
         : base(name, owner)
      {
      }

      /// <summary>
      /// Initializes a new instance of the class <see cref="ContainerIPdu"/> as a copy of another element.
      /// </summary>
      /// <param name="source">The element to copy.</param>
      /// <param name="newOwner">The owner the copy will be inserted into.</param>
      /// <param name="copyProtocol">The copy protocol.</param>
      [GeneratedCode("AR", "")]
      protected ContainerIPdu(ContainerIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      /// <summary>
      /// This property provides access to the properties of the contained IPdus.
      /// </summary>
      [GeneratedCode("AR", "")]
      public ICreateableListDescriptor<IContainedIPduProps> ContainedIPduTriggeringPropss
      {
         get
         {
            this.containedIPduTriggeringPropssDescriptor = this.containedIPduTriggeringPropssDescriptor ?? new CreateableListDescriptor<IContainedIPduProps, ContainedIPduProps>();

            if (!this.containedIPduTriggeringPropssDescriptor.IsInitialized)
            {
               this.containedIPduTriggeringPropssDescriptor.Initialize(this, ContainedIPduTriggeringPropssStatic, () => { return new ContainedIPduProps(this); }, true, 0, 255, false, null, null, null, null);
            }

            return this.containedIPduTriggeringPropssDescriptor;
         }
      }

      /// <summary>
      /// This property provides access to the related static list descriptor of "ContainedIPduTriggeringPropss".
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IListDescriptorStatic ContainedIPduTriggeringPropssStatic
      {
         get
         {
            return ContainerIPduStatic.ContainedIPduTriggeringPropss ?? (ContainerIPduStatic.ContainedIPduTriggeringPropss = new ListDescriptorStatic("ContainedIPduTriggeringPropss"));
         }
      }

      [GeneratedCode("AR", "")]
      public IARListDescriptor<IPduTriggering> ContainedPduTriggeringRefs
      {
         get
         {
            this.containedPduTriggeringRefsDescriptor = this.containedPduTriggeringRefsDescriptor ?? new ARListDescriptor<IPduTriggering>();

            if (!this.containedPduTriggeringRefsDescriptor.IsInitialized)
            {
               this.containedPduTriggeringRefsDescriptor.Initialize(this, ContainedPduTriggeringRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
            }

            return this.containedPduTriggeringRefsDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IListDescriptorStatic ContainedPduTriggeringRefsStatic
      {
         get
         {
            return ContainerIPduStatic.ContainedPduTriggeringRefs ?? (ContainerIPduStatic.ContainedPduTriggeringRefs = new ListDescriptorStatic("ContainedPduTriggeringRefs"));
         }
      }

      /// <summary>
      /// This attribute defines the timeout of the ContainerIPdu.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<Nullable<double>> ContainerTimeout
      {
         get
         {
            this.containerTimeoutDescriptor = this.containerTimeoutDescriptor ?? new PrimitiveDescriptor<Nullable<double>>();

            if (!this.containerTimeoutDescriptor.IsInitialized)
            {
               this.containerTimeoutDescriptor.Initialize(this, ContainerTimeoutStatic, true, false, null);
            }

            return this.containerTimeoutDescriptor;
         }
      }

      /// <summary>
      /// This property provides access to the related static descriptor of "ContainerTimeout".
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic ContainerTimeoutStatic
      {
         get
         {
            return ContainerIPduStatic.ContainerTimeout ?? (ContainerIPduStatic.ContainerTimeout = new PrimitiveDescriptorStatic("ContainerTimeout"));
         }
      }

      /// <summary>
      /// This attribute shall specify the mechanism that triggers the ContainerIPdu.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<ContainerIPduTriggerEnum> ContainerTrigger
      {
         get
         {
            this.containerTriggerDescriptor = this.containerTriggerDescriptor ?? new PrimitiveDescriptor<ContainerIPduTriggerEnum>();

            if (!this.containerTriggerDescriptor.IsInitialized)
            {
               this.containerTriggerDescriptor.Initialize(this, ContainerTriggerStatic, true, false, null);
            }

            return this.containerTriggerDescriptor;
         }
      }

      /// <summary>
      /// This property provides access to the related static descriptor of "ContainerTrigger".
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic ContainerTriggerStatic
      {
         get
         {
            return ContainerIPduStatic.ContainerTrigger ?? (ContainerIPduStatic.ContainerTrigger = new PrimitiveDescriptorStatic("ContainerTrigger"));
         }
      }

      /// <summary>
      /// This attribute defines which type of header the containers to be sent use.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<ContainerIPduHeaderTypeEnum> HeaderType
      {
         get
         {
            this.headerTypeDescriptor = this.headerTypeDescriptor ?? new PrimitiveDescriptor<ContainerIPduHeaderTypeEnum>();

            if (!this.headerTypeDescriptor.IsInitialized)
            {
               this.headerTypeDescriptor.Initialize(this, HeaderTypeStatic, true, false, null);
            }

            return this.headerTypeDescriptor;
         }
      }

      /// <summary>
      /// This property provides access to the related static descriptor of "HeaderType".
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic HeaderTypeStatic
      {
         get
         {
            return ContainerIPduStatic.HeaderType ?? (ContainerIPduStatic.HeaderType = new PrimitiveDescriptorStatic("HeaderType"));
         }
      }

      /// <summary>
      /// This attribute shall specify the minimum number of RX containers which can be stored in parallel in the
      /// communication stack.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<Nullable<uint>> MinimumRxContainerQueueSize
      {
         get
         {
            this.minimumRxContainerQueueSizeDescriptor = this.minimumRxContainerQueueSizeDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();

            if (!this.minimumRxContainerQueueSizeDescriptor.IsInitialized)
            {
               this.minimumRxContainerQueueSizeDescriptor.Initialize(this, MinimumRxContainerQueueSizeStatic, true, false, null);
            }

            return this.minimumRxContainerQueueSizeDescriptor;
         }
      }

      /// <summary>
      /// This property provides access to the related static descriptor of "MinimumRxContainerQueueSize".
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic MinimumRxContainerQueueSizeStatic
      {
         get
         {
            return ContainerIPduStatic.MinimumRxContainerQueueSize ?? (ContainerIPduStatic.MinimumRxContainerQueueSize = new PrimitiveDescriptorStatic("MinimumRxContainerQueueSize"));
         }
      }

      /// <summary>
      /// This attribute shall specify the minimum number of TX containers which can be stored in parallel in the
      /// communication stack.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<Nullable<uint>> MinimumTxContainerQueueSize
      {
         get
         {
            this.minimumTxContainerQueueSizeDescriptor = this.minimumTxContainerQueueSizeDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();

            if (!this.minimumTxContainerQueueSizeDescriptor.IsInitialized)
            {
               this.minimumTxContainerQueueSizeDescriptor.Initialize(this, MinimumTxContainerQueueSizeStatic, true, false, null);
            }

            return this.minimumTxContainerQueueSizeDescriptor;
         }
      }

      /// <summary>
      /// This property provides access to the related static descriptor of "MinimumTxContainerQueueSize".
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic MinimumTxContainerQueueSizeStatic
      {
         get
         {
            return ContainerIPduStatic.MinimumTxContainerQueueSize ?? (ContainerIPduStatic.MinimumTxContainerQueueSize = new PrimitiveDescriptorStatic("MinimumTxContainerQueueSize"));
         }
      }

      /// <summary>
      /// This attribute shall specify which of the contained IPDUs shall be accepted by an ECU.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<RxAcceptContainedIPduEnum> RxAcceptContainedIPdu
      {
         get
         {
            this.rxAcceptContainedIPduDescriptor = this.rxAcceptContainedIPduDescriptor ?? new PrimitiveDescriptor<RxAcceptContainedIPduEnum>();

            if (!this.rxAcceptContainedIPduDescriptor.IsInitialized)
            {
               this.rxAcceptContainedIPduDescriptor.Initialize(this, RxAcceptContainedIPduStatic, true, false, null);
            }

            return this.rxAcceptContainedIPduDescriptor;
         }
      }

      /// <summary>
      /// This property provides access to the related static descriptor of "RxAcceptContainedIPdu".
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic RxAcceptContainedIPduStatic
      {
         get
         {
            return ContainerIPduStatic.RxAcceptContainedIPdu ?? (ContainerIPduStatic.RxAcceptContainedIPdu = new PrimitiveDescriptorStatic("RxAcceptContainedIPdu"));
         }
      }

      /// <summary>
      /// This attribute specifies the threshold size of the ContainerIPdu.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<Nullable<uint>> ThresholdSize
      {
         get
         {
            this.thresholdSizeDescriptor = this.thresholdSizeDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();

            if (!this.thresholdSizeDescriptor.IsInitialized)
            {
               this.thresholdSizeDescriptor.Initialize(this, ThresholdSizeStatic, true, false, null);
            }

            return this.thresholdSizeDescriptor;
         }
      }

      /// <summary>
      /// This property provides access to the related static descriptor of "ThresholdSize".
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic ThresholdSizeStatic
      {
         get
         {
            return ContainerIPduStatic.ThresholdSize ?? (ContainerIPduStatic.ThresholdSize = new PrimitiveDescriptorStatic("ThresholdSize"));
         }
      }

      /// <summary>
      /// This attribute specifies the bit pattern for unused bits.
      /// </summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<Nullable<uint>> UnusedBitPattern
      {
         get
         {
            this.unusedBitPatternDescriptor = this.unusedBitPatternDescriptor ?? new PrimitiveDescriptor<Nullable<uint>>();

            if (!this.unusedBitPatternDescriptor.IsInitialized)
            {
               this.unusedBitPatternDescriptor.Initialize(this, UnusedBitPatternStatic, true, false, null);
            }

            return this.unusedBitPatternDescriptor;
         }
      }

      /// <summary>
      /// This property provides access to the related static descriptor of "UnusedBitPattern".
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic UnusedBitPatternStatic
      {
         get
         {
            return ContainerIPduStatic.UnusedBitPattern ?? (ContainerIPduStatic.UnusedBitPattern = new PrimitiveDescriptorStatic("UnusedBitPattern"));
         }
      }

      /// <summary>
      /// Creates a copy of an entity for insertion into the owner.
      /// </summary>
      /// <param name="newOwner">The owner the copy will be inserted into.</param>
      /// <param name="copyProtocol">The copy protocol.</param>
      /// <returns>A copy of the entity.</returns>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new ContainerIPdu(this, newOwner, copyProtocol);
      }

      /// <summary>
      /// Reads XML data into the element.
      /// </summary>
      /// <param name="node">XML node.</param>
      /// <param name="atElement">Count of already parsed elements.</param>
      /// <param name="protocol">The protocol.</param>
      /// <param name="clearNonSplits">Clear non-split elements before reading the XML data?</param>
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
         atElement++;

         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

         int i = 0;

         XElement containedIPduTriggeringPropssNode = node.Element(node.Name.Namespace + "CONTAINED-I-PDU-TRIGGERING-PROPSS");

         if (containedIPduTriggeringPropssNode != null)
         {
            if (!clearNonSplits)
            {
               i = ContainedIPduTriggeringPropss.Count;
            }

            foreach (XElement containedIPduPropsNode in containedIPduTriggeringPropssNode.Elements(containedIPduTriggeringPropssNode.Name.Namespace + "CONTAINED-I-PDU-PROPS"))
            {
               if (ContainedIPduTriggeringPropss.Count == i)
               {
                  ((ARObject)ContainedIPduTriggeringPropss.AddNew()).ReadFromXml(containedIPduPropsNode, ref atElement, protocol);
               }
               else
               {
                  ((ARObject)ContainedIPduTriggeringPropss.ElementAt(i)).ReadFromXml(containedIPduPropsNode, ref atElement, protocol);
               }

               i++;
            }
         }

         while (clearNonSplits && ContainedIPduTriggeringPropss.Count > i)
         {
            ContainedIPduTriggeringPropss.Last().Delete();
         }

         if (clearNonSplits)
         {
            ContainedPduTriggeringRefs.Clear();
         }

         XElement containedPduTriggeringRefsNode = node.Element(node.Name.Namespace + "CONTAINED-PDU-TRIGGERING-REFS");

         if (containedPduTriggeringRefsNode != null)
         {
            foreach (XElement containedPduTriggeringRefNode in containedPduTriggeringRefsNode.Elements(containedPduTriggeringRefsNode.Name.Namespace + "CONTAINED-PDU-TRIGGERING-REF"))
            {
               string refString, ns;
               uint? enumValue;
               string refType;
               
               ContainedPduTriggeringRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(containedPduTriggeringRefNode, out refString, out ns, out enumValue, out refType), refString, ns, enumValue, refType);
            }
         }

         XElement containerTimeoutNode = node.Element(node.Name.Namespace + "CONTAINER-TIMEOUT");

         if (containerTimeoutNode != null)
         {
            ContainerTimeout.Set(XmlReaderHelper.ReadCustomDouble(containerTimeoutNode, this));
         }
         else if (clearNonSplits)
         {
            ContainerTimeout.Set(default(Nullable<double>));
         }

         XElement containerTriggerNode = node.Element(node.Name.Namespace + "CONTAINER-TRIGGER");

         if (containerTriggerNode != null)
         {
            switch (containerTriggerNode.Value)
            {
               case "DEFAULT-TRIGGER":
                  ContainerTrigger.Set(ContainerIPduTriggerEnum.DefaultTrigger);
                  break;

               case "FIRST-CONTAINED-TRIGGER":
                  ContainerTrigger.Set(ContainerIPduTriggerEnum.FirstContainedTrigger);
                  break;
            }
         }
         else if (clearNonSplits)
         {
            ContainerTrigger.Set(default(ContainerIPduTriggerEnum));
         }

         XElement headerTypeNode = node.Element(node.Name.Namespace + "HEADER-TYPE");

         if (headerTypeNode != null)
         {
            switch (headerTypeNode.Value)
            {
               case "LONG-HEADER":
                  HeaderType.Set(ContainerIPduHeaderTypeEnum.LongHeader);
                  break;

               case "NO-HEADER":
                  HeaderType.Set(ContainerIPduHeaderTypeEnum.NoHeader);
                  break;

               case "SHORT-HEADER":
                  HeaderType.Set(ContainerIPduHeaderTypeEnum.ShortHeader);
                  break;
            }
         }
         else if (clearNonSplits)
         {
            HeaderType.Set(default(ContainerIPduHeaderTypeEnum));
         }

         XElement minimumRxContainerQueueSizeNode = node.Element(node.Name.Namespace + "MINIMUM-RX-CONTAINER-QUEUE-SIZE");

         if (minimumRxContainerQueueSizeNode != null)
         {
            MinimumRxContainerQueueSize.Set(XmlReaderHelper.ReadCustomUInt(minimumRxContainerQueueSizeNode, this));
         }
         else if (clearNonSplits)
         {
            MinimumRxContainerQueueSize.Set(default(Nullable<uint>));
         }

         XElement minimumTxContainerQueueSizeNode = node.Element(node.Name.Namespace + "MINIMUM-TX-CONTAINER-QUEUE-SIZE");

         if (minimumTxContainerQueueSizeNode != null)
         {
            MinimumTxContainerQueueSize.Set(XmlReaderHelper.ReadCustomUInt(minimumTxContainerQueueSizeNode, this));
         }
         else if (clearNonSplits)
         {
            MinimumTxContainerQueueSize.Set(default(Nullable<uint>));
         }

         XElement rxAcceptContainedIPduNode = node.Element(node.Name.Namespace + "RX-ACCEPT-CONTAINED-I-PDU");

         if (rxAcceptContainedIPduNode != null)
         {
            switch (rxAcceptContainedIPduNode.Value)
            {
               case "ACCEPT-ALL":
                  RxAcceptContainedIPdu.Set(RxAcceptContainedIPduEnum.AcceptAll);
                  break;

               case "ACCEPT-CONFIGURED":
                  RxAcceptContainedIPdu.Set(RxAcceptContainedIPduEnum.AcceptConfigured);
                  break;
            }
         }
         else if (clearNonSplits)
         {
            RxAcceptContainedIPdu.Set(default(RxAcceptContainedIPduEnum));
         }

         XElement thresholdSizeNode = node.Element(node.Name.Namespace + "THRESHOLD-SIZE");

         if (thresholdSizeNode != null)
         {
            ThresholdSize.Set(XmlReaderHelper.ReadCustomUInt(thresholdSizeNode, this));
         }
         else if (clearNonSplits)
         {
            ThresholdSize.Set(default(Nullable<uint>));
         }

         XElement unusedBitPatternNode = node.Element(node.Name.Namespace + "UNUSED-BIT-PATTERN");

         if (unusedBitPatternNode != null)
         {
            UnusedBitPattern.Set(XmlReaderHelper.ReadCustomUInt(unusedBitPatternNode, this));
         }
         else if (clearNonSplits)
         {
            UnusedBitPattern.Set(default(Nullable<uint>));
         }
      }

      /// <summary>
      /// Writes the element's data as XML.
      /// </summary>
      /// <param name="writer">The XML writer.</param>
      /// <param name="autosarProjectFile">The AutosarProjectFile, if only split elements (from this file) are to be written.</param>
      /// <param name="writeNonSplits">Write non-split elements?</param>
      /// <param name="splitKeyList">The split key list, which contains a comma-separated set of properties.</param>
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

         var keyList = new HashSet<IBaseDescriptor>();
         this.FillSplitKeyList(keyList);
         splitKeyList = keyList;

         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

         if (this.ContainedIPduTriggeringPropss.Count > 0 && writeNonSplits)
         {
            writer.WriteStartElement("CONTAINED-I-PDU-TRIGGERING-PROPSS");

            foreach (var containedIPduProps in this.ContainedIPduTriggeringPropss)
            {
               writer.WriteStartElement("CONTAINED-I-PDU-PROPS");
               containedIPduProps.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
            writer.WriteEndElement();
         }

         if (this.ContainedPduTriggeringRefs.AUTOSARReferences.Any() && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ContainedPduTriggeringRefs))))
         {
            writer.WriteStartElement("CONTAINED-PDU-TRIGGERING-REFS");
            foreach(var reference in this.ContainedPduTriggeringRefs.AUTOSARReferences)
            {
               if (!String.IsNullOrEmpty(reference.ExportInformation.Path))
               {
                  XmlReaderHelper.WriteObjectReference(writer, reference, "CONTAINED-PDU-TRIGGERING-REF");
               }
            }
            writer.WriteEndElement();
         }

         if (this.ContainerTimeout.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("CONTAINER-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.ContainerTimeout.Value.Value));
         }

         if (writeNonSplits)
         {
            switch (this.ContainerTrigger.Value)
            {
               case ContainerIPduTriggerEnum.DefaultTrigger:
                  writer.WriteElementString("CONTAINER-TRIGGER", "DEFAULT-TRIGGER");
                  break;

               case ContainerIPduTriggerEnum.FirstContainedTrigger:
                  writer.WriteElementString("CONTAINER-TRIGGER", "FIRST-CONTAINED-TRIGGER");
                  break;
            }
         }

         if (writeNonSplits)
         {
            switch (this.HeaderType.Value)
            {
               case ContainerIPduHeaderTypeEnum.LongHeader:
                  writer.WriteElementString("HEADER-TYPE", "LONG-HEADER");
                  break;

               case ContainerIPduHeaderTypeEnum.NoHeader:
                  writer.WriteElementString("HEADER-TYPE", "NO-HEADER");
                  break;

               case ContainerIPduHeaderTypeEnum.ShortHeader:
                  writer.WriteElementString("HEADER-TYPE", "SHORT-HEADER");
                  break;
            }
         }

         if (this.MinimumRxContainerQueueSize.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("MINIMUM-RX-CONTAINER-QUEUE-SIZE", this.MinimumRxContainerQueueSize.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         if (this.MinimumTxContainerQueueSize.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("MINIMUM-TX-CONTAINER-QUEUE-SIZE", this.MinimumTxContainerQueueSize.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         if (writeNonSplits)
         {
            switch (this.RxAcceptContainedIPdu.Value)
            {
               case RxAcceptContainedIPduEnum.AcceptAll:
                  writer.WriteElementString("RX-ACCEPT-CONTAINED-I-PDU", "ACCEPT-ALL");
                  break;

               case RxAcceptContainedIPduEnum.AcceptConfigured:
                  writer.WriteElementString("RX-ACCEPT-CONTAINED-I-PDU", "ACCEPT-CONFIGURED");
                  break;
            }
         }

         if (this.ThresholdSize.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("THRESHOLD-SIZE", this.ThresholdSize.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }

         if (this.UnusedBitPattern.Value.HasValue && writeNonSplits)
         {
            writer.WriteElementString("UNUSED-BIT-PATTERN", this.UnusedBitPattern.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }
      }

      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(this.ShortName);
         splitKeyList.Add(this.VariationPoint);
      }

      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);

         if (!splitKeyList.Contains(this.ContainedIPduTriggeringPropss))
         {
            this.ContainedIPduTriggeringPropss.Clear();
         }

         if (!splitKeyList.Contains(this.ContainedPduTriggeringRefs))
         {
            this.ContainedPduTriggeringRefs.Clear();
         }

         if (!splitKeyList.Contains(this.ContainerTimeout))
         {
            this.ContainerTimeout.Set(default(Nullable<double>));
         }

         if (!splitKeyList.Contains(this.ContainerTrigger))
         {
            this.ContainerTrigger.Set(default(ContainerIPduTriggerEnum));
         }

         if (!splitKeyList.Contains(this.HeaderType))
         {
            this.HeaderType.Set(default(ContainerIPduHeaderTypeEnum));
         }

         if (!splitKeyList.Contains(this.MinimumRxContainerQueueSize))
         {
            this.MinimumRxContainerQueueSize.Set(default(Nullable<uint>));
         }

         if (!splitKeyList.Contains(this.MinimumTxContainerQueueSize))
         {
            this.MinimumTxContainerQueueSize.Set(default(Nullable<uint>));
         }

         if (!splitKeyList.Contains(this.RxAcceptContainedIPdu))
         {
            this.RxAcceptContainedIPdu.Set(default(RxAcceptContainedIPduEnum));
         }

         if (!splitKeyList.Contains(this.ThresholdSize))
         {
            this.ThresholdSize.Set(default(Nullable<uint>));
         }

         if (!splitKeyList.Contains(this.UnusedBitPattern))
         {
            this.UnusedBitPattern.Set(default(Nullable<uint>));
         }
      }

      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }

         XElement containedIPduTriggeringPropssNode;

         if (!splitKeyList.Contains("CONTAINED-I-PDU-TRIGGERING-PROPSS") && ((containedIPduTriggeringPropssNode = node.Element(node.Name.Namespace + "CONTAINED-I-PDU-TRIGGERING-PROPSS")) != null && !containedIPduTriggeringPropssNode.IsEmpty))
         {
            return true;
         }

         XElement containedPduTriggeringRefsNode;

         if (!splitKeyList.Contains("CONTAINED-PDU-TRIGGERING-REFS") && ((containedPduTriggeringRefsNode = node.Element(node.Name.Namespace + "CONTAINED-PDU-TRIGGERING-REFS")) != null && !containedPduTriggeringRefsNode.IsEmpty))
         {
            return true;
         }

         if (!splitKeyList.Contains("CONTAINER-TIMEOUT") && node.Element(node.Name.Namespace + "CONTAINER-TIMEOUT") != null)
         {
            return true;
         }

         if (!splitKeyList.Contains("CONTAINER-TRIGGER") && node.Element(node.Name.Namespace + "CONTAINER-TRIGGER") != null)
         {
            return true;
         }

         if (!splitKeyList.Contains("HEADER-TYPE") && node.Element(node.Name.Namespace + "HEADER-TYPE") != null)
         {
            return true;
         }

         if (!splitKeyList.Contains("MINIMUM-RX-CONTAINER-QUEUE-SIZE") && node.Element(node.Name.Namespace + "MINIMUM-RX-CONTAINER-QUEUE-SIZE") != null)
         {
            return true;
         }

         if (!splitKeyList.Contains("MINIMUM-TX-CONTAINER-QUEUE-SIZE") && node.Element(node.Name.Namespace + "MINIMUM-TX-CONTAINER-QUEUE-SIZE") != null)
         {
            return true;
         }

         if (!splitKeyList.Contains("RX-ACCEPT-CONTAINED-I-PDU") && node.Element(node.Name.Namespace + "RX-ACCEPT-CONTAINED-I-PDU") != null)
         {
            return true;
         }

         if (!splitKeyList.Contains("THRESHOLD-SIZE") && node.Element(node.Name.Namespace + "THRESHOLD-SIZE") != null)
         {
            return true;
         }

         if (!splitKeyList.Contains("UNUSED-BIT-PATTERN") && node.Element(node.Name.Namespace + "UNUSED-BIT-PATTERN") != null)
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

         if (!splitKeyList.Contains(this.ContainedIPduTriggeringPropss) && this.ContainedIPduTriggeringPropss.Any())
         {
            return true;
         }

         if (!splitKeyList.Contains(this.ContainedPduTriggeringRefs) && this.ContainedPduTriggeringRefs.Any())
         {
            return true;
         }

         if (!splitKeyList.Contains(this.ContainerTimeout) && this.ContainerTimeout.Value.HasValue)
         {
            return true;
         }

         if (!splitKeyList.Contains(this.ContainerTrigger) && this.ContainerTrigger.Value != default(ContainerIPduTriggerEnum))
         {
            return true;
         }

         if (!splitKeyList.Contains(this.HeaderType) && this.HeaderType.Value != default(ContainerIPduHeaderTypeEnum))
         {
            return true;
         }

         if (!splitKeyList.Contains(this.MinimumRxContainerQueueSize) && this.MinimumRxContainerQueueSize.Value.HasValue)
         {
            return true;
         }

         if (!splitKeyList.Contains(this.MinimumTxContainerQueueSize) && this.MinimumTxContainerQueueSize.Value.HasValue)
         {
            return true;
         }

         if (!splitKeyList.Contains(this.RxAcceptContainedIPdu) && this.RxAcceptContainedIPdu.Value != default(RxAcceptContainedIPduEnum))
         {
            return true;
         }

         if (!splitKeyList.Contains(this.ThresholdSize) && this.ThresholdSize.Value.HasValue)
         {
            return true;
         }

         if (!splitKeyList.Contains(this.UnusedBitPattern) && this.UnusedBitPattern.Value.HasValue)
         {
            return true;
         }

         return false;
      }

      /// <summary>
      /// Returns a combination string out of the relevant element properties, which allows telling whether two
      /// elements are splittable or not. The key is used to detect split elements belonging together over
      /// several files. Thus, this split key can be derived from the data of a node in an XML file without
      /// creating an entity model element.
      /// </summary>
      /// <param name="owner">The parent of the separated node, so that variation point information can be determined.</param>
      /// <param name="node">The node for which to derive the split key string.</param>
      /// <returns>The key string obtained from the node.</returns>
      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         var result = string.Empty;
         string value;

         value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;

         if (!String.IsNullOrEmpty(value))
         {
            result = value;
         }

         value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;

         if (!String.IsNullOrEmpty(value))
         {
            result += "," + value;
         }

         return result;
      }

      /// <summary>
      /// Returns a combination string about the relevant element properties, which allows telling whether two
      /// elements are splittable or not. The key is used to detect split elements belonging together over
      /// several files.
      /// </summary>
      /// <returns>The key string.</returns>
      public override string SplitKey()
      {
         var result = string.Empty;
         string value;

         value = this.ShortName.Value;

         if (!String.IsNullOrEmpty(value))
         {
            result = value;
         }

         value = this.VariationPoint.Value?.ShortLabel.Value;

         if (!String.IsNullOrEmpty(value))
         {
            result += "," + value;
         }

         return result;
      }

      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();
         ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
      }

      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

         if (this.VariationPoint.Value != null)
         {
            result.Add(this.VariationPoint.Value.ShortLabel);
         }

         return result;
      }
   }
}
