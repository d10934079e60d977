using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;


// <Disableccwarning VersionFrom="AR" VersionTo="AR">
// inherited entities may overlap properties, but child takes precedence over base, so the warning can be ignored.
// </Disableccwarning>

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
   ///<summary><para>IPv6FragmentationProps : ARObject</para></summary>
   ///<classForModelGraphic hasreadonlyproperties="False"/>
   ///<classAttributes />
   ///<identifierHash value="5">d5fea8d66ead5428eb05d55655a69647</identifierHash>
   [DataContract(IsReference = true)]
   [ContextID(101, 800, 535)]
   public class Ipv6FragmentationProps : ARObject, IIpv6FragmentationProps
   {
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> tcpIpIpReassemblyBufferCountDescriptor;

      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> tcpIpIpReassemblyBufferSizeDescriptor;

      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> tcpIpIpReassemblySegmentCountDescriptor;

      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<double?> tcpIpIpReassemblyTimeoutDescriptor;

      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> tcpIpIpTxFragmentBufferCountDescriptor;

      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<uint?> tcpIpIpTxFragmentBufferSizeDescriptor;

      #region Constructors

      /// <summary>Constructor</summary>
      /// <param name="owner">The owner element of the new element</param>
      [GeneratedCode("AR", "")]
      public Ipv6FragmentationProps(BaseElement owner) : base(owner)
      {
      }

      /// <summary>Protected copying constructor, implicitly called by the 'Copy' implementation</summary>
      /// <param name="source">Source object</param>
      /// <param name="newOwner">Owner for the copied object</param>
      /// <param name="copyProtocol">CopyProtocol, holds copied objects to avoid duplicate copies. Also holds the target model / target repository root.</param>
      [GeneratedCode("AR", "")]
      protected Ipv6FragmentationProps(Ipv6FragmentationProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
      {
      }

      #endregion

      #region Properties

      ///<summary><para>Corresponding XML element name: TCP-IP-IP-REASSEMBLY-BUFFER-COUNT</para></summary>
      ///<property type="primitive" PIM="ForIntegratorsEditing" xmlGroup="TCP-IP-IP-REASSEMBLY-BUFFER-COUNT">
      ///<propertyMultiplicity value="0..1" />
      ///<propertyDatatype primitiveClass="INTEGER" oclDataType="System.UInt32" customGenerator="" />
      ///<propertyApproval forReadOnly="false" forReadWrite="false" />
      ///<propertyControl getter="internal" setterForAttributes="internal" setterForNonAttributes="internal" />
      ///<propertyConstruction sortableType="" modelTraceabilityBase="" VLX="" versionDepForMaintainability="false" GenerateBackPointerNonMasterProp="false" AssignValidityConditionOnValueLevel="false" />
      ///<propertyMetaData IsListItem="false" Name="TCP_IP_IP_REASSEMBLY_BUFFER_COUNT" />
      ///</property>
      ///<designators>
      ///<designator entryType="GetValue">PrimitiveDescriptor`1 TcpIpIpReassemblyBufferCount</designator>
      ///<designator entryType="NativeValue">uint? tcpIpIpReassemblyBufferCount</designator>
      ///<designator entryType="SetValue">void TcpIpIpReassemblyBufferCount = value</designator>
      ///<designator entryType="AddToList">void Add(uint? x)</designator>
      ///<designator entryType="RemoveFromList">void Remove(uint? x)</designator>
      ///<designator entryType="None">IPrimitiveDescriptorStatic TcpIpIpReassemblyBufferCountStatic</designator>
      ///</designators>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> TcpIpIpReassemblyBufferCount
      {
         get
         {
            tcpIpIpReassemblyBufferCountDescriptor = tcpIpIpReassemblyBufferCountDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!tcpIpIpReassemblyBufferCountDescriptor.IsInitialized)
            {
               tcpIpIpReassemblyBufferCountDescriptor.Initialize(this, TcpIpIpReassemblyBufferCountStatic, true, false);
            }

            return tcpIpIpReassemblyBufferCountDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic TcpIpIpReassemblyBufferCountStatic
      {
         get
         {
            IPrimitiveDescriptorStatic localTcpIpIpReassemblyBufferCountStatic = Ipv6FragmentationPropsStatic.TcpIpIpReassemblyBufferCount;
            if (localTcpIpIpReassemblyBufferCountStatic is null)
            {
               localTcpIpIpReassemblyBufferCountStatic = new PrimitiveDescriptorStatic("TcpIpIpReassemblyBufferCount");
               Ipv6FragmentationPropsStatic.TcpIpIpReassemblyBufferCount = localTcpIpIpReassemblyBufferCountStatic;
            }

            return localTcpIpIpReassemblyBufferCountStatic;
         }
      }

      ///<summary><para>Corresponding XML element name: TCP-IP-IP-REASSEMBLY-BUFFER-SIZE</para></summary>
      ///<property type="primitive" PIM="ForIntegratorsEditing" xmlGroup="TCP-IP-IP-REASSEMBLY-BUFFER-SIZE">
      ///<propertyMultiplicity value="0..1" />
      ///<propertyDatatype primitiveClass="INTEGER" oclDataType="System.UInt32" customGenerator="" />
      ///<propertyApproval forReadOnly="false" forReadWrite="false" />
      ///<propertyControl getter="internal" setterForAttributes="internal" setterForNonAttributes="internal" />
      ///<propertyConstruction sortableType="" modelTraceabilityBase="" VLX="" versionDepForMaintainability="false" GenerateBackPointerNonMasterProp="false" AssignValidityConditionOnValueLevel="false" />
      ///<propertyMetaData IsListItem="false" Name="TCP_IP_IP_REASSEMBLY_BUFFER_SIZE" />
      ///</property>
      ///<designators>
      ///<designator entryType="GetValue">PrimitiveDescriptor`1 TcpIpIpReassemblyBufferSize</designator>
      ///<designator entryType="NativeValue">uint? tcpIpIpReassemblyBufferSize</designator>
      ///<designator entryType="SetValue">void TcpIpIpReassemblyBufferSize = value</designator>
      ///<designator entryType="AddToList">void Add(uint? x)</designator>
      ///<designator entryType="RemoveFromList">void Remove(uint? x)</designator>
      ///<designator entryType="None">IPrimitiveDescriptorStatic TcpIpIpReassemblyBufferSizeStatic</designator>
      ///</designators>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> TcpIpIpReassemblyBufferSize
      {
         get
         {
            tcpIpIpReassemblyBufferSizeDescriptor = tcpIpIpReassemblyBufferSizeDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!tcpIpIpReassemblyBufferSizeDescriptor.IsInitialized)
            {
               tcpIpIpReassemblyBufferSizeDescriptor.Initialize(this, TcpIpIpReassemblyBufferSizeStatic, true, false);
            }

            return tcpIpIpReassemblyBufferSizeDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic TcpIpIpReassemblyBufferSizeStatic
      {
         get
         {
            IPrimitiveDescriptorStatic localTcpIpIpReassemblyBufferSizeStatic = Ipv6FragmentationPropsStatic.TcpIpIpReassemblyBufferSize;
            if (localTcpIpIpReassemblyBufferSizeStatic is null)
            {
               localTcpIpIpReassemblyBufferSizeStatic = new PrimitiveDescriptorStatic("TcpIpIpReassemblyBufferSize");
               Ipv6FragmentationPropsStatic.TcpIpIpReassemblyBufferSize = localTcpIpIpReassemblyBufferSizeStatic;
            }

            return localTcpIpIpReassemblyBufferSizeStatic;
         }
      }

      ///<summary><para>Corresponding XML element name: TCP-IP-IP-REASSEMBLY-SEGMENT-COUNT</para></summary>
      ///<property type="primitive" PIM="ForIntegratorsEditing" xmlGroup="TCP-IP-IP-REASSEMBLY-SEGMENT-COUNT">
      ///<propertyMultiplicity value="0..1" />
      ///<propertyDatatype primitiveClass="INTEGER" oclDataType="System.UInt32" customGenerator="" />
      ///<propertyApproval forReadOnly="false" forReadWrite="false" />
      ///<propertyControl getter="internal" setterForAttributes="internal" setterForNonAttributes="internal" />
      ///<propertyConstruction sortableType="" modelTraceabilityBase="" VLX="" versionDepForMaintainability="false" GenerateBackPointerNonMasterProp="false" AssignValidityConditionOnValueLevel="false" />
      ///<propertyMetaData IsListItem="false" Name="TCP_IP_IP_REASSEMBLY_SEGMENT_COUNT" />
      ///</property>
      ///<designators>
      ///<designator entryType="GetValue">PrimitiveDescriptor`1 TcpIpIpReassemblySegmentCount</designator>
      ///<designator entryType="NativeValue">uint? tcpIpIpReassemblySegmentCount</designator>
      ///<designator entryType="SetValue">void TcpIpIpReassemblySegmentCount = value</designator>
      ///<designator entryType="AddToList">void Add(uint? x)</designator>
      ///<designator entryType="RemoveFromList">void Remove(uint? x)</designator>
      ///<designator entryType="None">IPrimitiveDescriptorStatic TcpIpIpReassemblySegmentCountStatic</designator>
      ///</designators>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> TcpIpIpReassemblySegmentCount
      {
         get
         {
            tcpIpIpReassemblySegmentCountDescriptor = tcpIpIpReassemblySegmentCountDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!tcpIpIpReassemblySegmentCountDescriptor.IsInitialized)
            {
               tcpIpIpReassemblySegmentCountDescriptor.Initialize(this, TcpIpIpReassemblySegmentCountStatic, true, false);
            }

            return tcpIpIpReassemblySegmentCountDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic TcpIpIpReassemblySegmentCountStatic
      {
         get
         {
            IPrimitiveDescriptorStatic localTcpIpIpReassemblySegmentCountStatic = Ipv6FragmentationPropsStatic.TcpIpIpReassemblySegmentCount;
            if (localTcpIpIpReassemblySegmentCountStatic is null)
            {
               localTcpIpIpReassemblySegmentCountStatic = new PrimitiveDescriptorStatic("TcpIpIpReassemblySegmentCount");
               Ipv6FragmentationPropsStatic.TcpIpIpReassemblySegmentCount = localTcpIpIpReassemblySegmentCountStatic;
            }

            return localTcpIpIpReassemblySegmentCountStatic;
         }
      }

      ///<summary><para>Corresponding XML element name: TCP-IP-IP-REASSEMBLY-TIMEOUT</para></summary>
      ///<property type="primitive" PIM="ForIntegratorsEditing" xmlGroup="TCP-IP-IP-REASSEMBLY-TIMEOUT">
      ///<propertyMultiplicity value="0..1" />
      ///<propertyDatatype primitiveClass="FLOAT" oclDataType="System.Double" customGenerator="" />
      ///<propertyApproval forReadOnly="false" forReadWrite="false" />
      ///<propertyControl getter="internal" setterForAttributes="internal" setterForNonAttributes="internal" />
      ///<propertyConstruction sortableType="" modelTraceabilityBase="" VLX="" versionDepForMaintainability="false" GenerateBackPointerNonMasterProp="false" AssignValidityConditionOnValueLevel="false" />
      ///<propertyMetaData IsListItem="false" Name="TCP_IP_IP_REASSEMBLY_TIMEOUT" />
      ///</property>
      ///<designators>
      ///<designator entryType="GetValue">PrimitiveDescriptor`1 TcpIpIpReassemblyTimeout</designator>
      ///<designator entryType="NativeValue">double? tcpIpIpReassemblyTimeout</designator>
      ///<designator entryType="SetValue">void TcpIpIpReassemblyTimeout = value</designator>
      ///<designator entryType="AddToList">void Add(double? x)</designator>
      ///<designator entryType="RemoveFromList">void Remove(double? x)</designator>
      ///<designator entryType="None">IPrimitiveDescriptorStatic TcpIpIpReassemblyTimeoutStatic</designator>
      ///</designators>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<double?> TcpIpIpReassemblyTimeout
      {
         get
         {
            tcpIpIpReassemblyTimeoutDescriptor = tcpIpIpReassemblyTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
            if (!tcpIpIpReassemblyTimeoutDescriptor.IsInitialized)
            {
               tcpIpIpReassemblyTimeoutDescriptor.Initialize(this, TcpIpIpReassemblyTimeoutStatic, true, false);
            }

            return tcpIpIpReassemblyTimeoutDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic TcpIpIpReassemblyTimeoutStatic
      {
         get
         {
            IPrimitiveDescriptorStatic localTcpIpIpReassemblyTimeoutStatic = Ipv6FragmentationPropsStatic.TcpIpIpReassemblyTimeout;
            if (localTcpIpIpReassemblyTimeoutStatic is null)
            {
               localTcpIpIpReassemblyTimeoutStatic = new PrimitiveDescriptorStatic("TcpIpIpReassemblyTimeout");
               Ipv6FragmentationPropsStatic.TcpIpIpReassemblyTimeout = localTcpIpIpReassemblyTimeoutStatic;
            }

            return localTcpIpIpReassemblyTimeoutStatic;
         }
      }

      ///<summary><para>Corresponding XML element name: TCP-IP-IP-TX-FRAGMENT-BUFFER-COUNT</para></summary>
      ///<property type="primitive" PIM="ForIntegratorsEditing" xmlGroup="TCP-IP-IP-TX-FRAGMENT-BUFFER-COUNT">
      ///<propertyMultiplicity value="0..1" />
      ///<propertyDatatype primitiveClass="INTEGER" oclDataType="System.UInt32" customGenerator="" />
      ///<propertyApproval forReadOnly="false" forReadWrite="false" />
      ///<propertyControl getter="internal" setterForAttributes="internal" setterForNonAttributes="internal" />
      ///<propertyConstruction sortableType="" modelTraceabilityBase="" VLX="" versionDepForMaintainability="false" GenerateBackPointerNonMasterProp="false" AssignValidityConditionOnValueLevel="false" />
      ///<propertyMetaData IsListItem="false" Name="TCP_IP_IP_TX_FRAGMENT_BUFFER_COUNT" />
      ///</property>
      ///<designators>
      ///<designator entryType="GetValue">PrimitiveDescriptor`1 TcpIpIpTxFragmentBufferCount</designator>
      ///<designator entryType="NativeValue">uint? tcpIpIpTxFragmentBufferCount</designator>
      ///<designator entryType="SetValue">void TcpIpIpTxFragmentBufferCount = value</designator>
      ///<designator entryType="AddToList">void Add(uint? x)</designator>
      ///<designator entryType="RemoveFromList">void Remove(uint? x)</designator>
      ///<designator entryType="None">IPrimitiveDescriptorStatic TcpIpIpTxFragmentBufferCountStatic</designator>
      ///</designators>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> TcpIpIpTxFragmentBufferCount
      {
         get
         {
            tcpIpIpTxFragmentBufferCountDescriptor = tcpIpIpTxFragmentBufferCountDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!tcpIpIpTxFragmentBufferCountDescriptor.IsInitialized)
            {
               tcpIpIpTxFragmentBufferCountDescriptor.Initialize(this, TcpIpIpTxFragmentBufferCountStatic, true, false);
            }

            return tcpIpIpTxFragmentBufferCountDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic TcpIpIpTxFragmentBufferCountStatic
      {
         get
         {
            IPrimitiveDescriptorStatic localTcpIpIpTxFragmentBufferCountStatic = Ipv6FragmentationPropsStatic.TcpIpIpTxFragmentBufferCount;
            if (localTcpIpIpTxFragmentBufferCountStatic is null)
            {
               localTcpIpIpTxFragmentBufferCountStatic = new PrimitiveDescriptorStatic("TcpIpIpTxFragmentBufferCount");
               Ipv6FragmentationPropsStatic.TcpIpIpTxFragmentBufferCount = localTcpIpIpTxFragmentBufferCountStatic;
            }

            return localTcpIpIpTxFragmentBufferCountStatic;
         }
      }

      ///<summary><para>Corresponding XML element name: TCP-IP-IP-TX-FRAGMENT-BUFFER-SIZE</para></summary>
      ///<property type="primitive" PIM="ForIntegratorsEditing" xmlGroup="TCP-IP-IP-TX-FRAGMENT-BUFFER-SIZE">
      ///<propertyMultiplicity value="0..1" />
      ///<propertyDatatype primitiveClass="INTEGER" oclDataType="System.UInt32" customGenerator="" />
      ///<propertyApproval forReadOnly="false" forReadWrite="false" />
      ///<propertyControl getter="internal" setterForAttributes="internal" setterForNonAttributes="internal" />
      ///<propertyConstruction sortableType="" modelTraceabilityBase="" VLX="" versionDepForMaintainability="false" GenerateBackPointerNonMasterProp="false" AssignValidityConditionOnValueLevel="false" />
      ///<propertyMetaData IsListItem="false" Name="TCP_IP_IP_TX_FRAGMENT_BUFFER_SIZE" />
      ///</property>
      ///<designators>
      ///<designator entryType="GetValue">PrimitiveDescriptor`1 TcpIpIpTxFragmentBufferSize</designator>
      ///<designator entryType="NativeValue">uint? tcpIpIpTxFragmentBufferSize</designator>
      ///<designator entryType="SetValue">void TcpIpIpTxFragmentBufferSize = value</designator>
      ///<designator entryType="AddToList">void Add(uint? x)</designator>
      ///<designator entryType="RemoveFromList">void Remove(uint? x)</designator>
      ///<designator entryType="None">IPrimitiveDescriptorStatic TcpIpIpTxFragmentBufferSizeStatic</designator>
      ///</designators>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<uint?> TcpIpIpTxFragmentBufferSize
      {
         get
         {
            tcpIpIpTxFragmentBufferSizeDescriptor = tcpIpIpTxFragmentBufferSizeDescriptor ?? new PrimitiveDescriptor<uint?>();
            if (!tcpIpIpTxFragmentBufferSizeDescriptor.IsInitialized)
            {
               tcpIpIpTxFragmentBufferSizeDescriptor.Initialize(this, TcpIpIpTxFragmentBufferSizeStatic, true, false);
            }

            return tcpIpIpTxFragmentBufferSizeDescriptor;
         }
      }

      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic TcpIpIpTxFragmentBufferSizeStatic
      {
         get
         {
            IPrimitiveDescriptorStatic localTcpIpIpTxFragmentBufferSizeStatic = Ipv6FragmentationPropsStatic.TcpIpIpTxFragmentBufferSize;
            if (localTcpIpIpTxFragmentBufferSizeStatic is null)
            {
               localTcpIpIpTxFragmentBufferSizeStatic = new PrimitiveDescriptorStatic("TcpIpIpTxFragmentBufferSize");
               Ipv6FragmentationPropsStatic.TcpIpIpTxFragmentBufferSize = localTcpIpIpTxFragmentBufferSizeStatic;
            }

            return localTcpIpIpTxFragmentBufferSizeStatic;
         }
      }

      #endregion

      #region Element management

      /// <summary>Copy constructor used by the Copy mechanism.</summary>
      /// <param name="newOwner">The owner of the copied element.</param>
      /// <param name="copyProtocol">CopyProtocol instance. Holds a mapping of copied objects to avoid duplicate copies.</param>
      /// <returns>the copied element</returns>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new Ipv6FragmentationProps(this, newOwner, copyProtocol);
      }

      #endregion

      #region Xml

      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

         XElement childNode; // = null, initialization not needed due to overwriting below
         if ((childNode = node.Element(node.Name.Namespace + "TCP-IP-IP-REASSEMBLY-BUFFER-COUNT")) != null)
         {
            TcpIpIpReassemblyBufferCount.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
         }
         else 
         { 
            if (clearNonSplits)
            {
               TcpIpIpReassemblyBufferCount.Set(null);
            }
         }

         if ((childNode = node.Element(node.Name.Namespace + "TCP-IP-IP-REASSEMBLY-BUFFER-SIZE")) != null)
         {
            TcpIpIpReassemblyBufferSize.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
         }
         else 
         { 
            if (clearNonSplits)
            {
               TcpIpIpReassemblyBufferSize.Set(null);
            }
         }

         if ((childNode = node.Element(node.Name.Namespace + "TCP-IP-IP-REASSEMBLY-SEGMENT-COUNT")) != null)
         {
            TcpIpIpReassemblySegmentCount.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
         }
         else 
         { 
            if (clearNonSplits)
            {
               TcpIpIpReassemblySegmentCount.Set(null);
            }
         }

         if ((childNode = node.Element(node.Name.Namespace + "TCP-IP-IP-REASSEMBLY-TIMEOUT")) != null)
         {
            TcpIpIpReassemblyTimeout.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
         }
         else 
         { 
            if (clearNonSplits)
            {
               TcpIpIpReassemblyTimeout.Set(null);
            }
         }

         if ((childNode = node.Element(node.Name.Namespace + "TCP-IP-IP-TX-FRAGMENT-BUFFER-COUNT")) != null)
         {
            TcpIpIpTxFragmentBufferCount.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
         }
         else 
         { 
            if (clearNonSplits)
            {
               TcpIpIpTxFragmentBufferCount.Set(null);
            }
         }

         if ((childNode = node.Element(node.Name.Namespace + "TCP-IP-IP-TX-FRAGMENT-BUFFER-SIZE")) != null)
         {
            TcpIpIpTxFragmentBufferSize.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
         }
         else 
         { 
            if (clearNonSplits)
            {
               TcpIpIpTxFragmentBufferSize.Set(null);
            }
         }

      }

      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

         //Content: attribute
         if (TcpIpIpReassemblyBufferCount.Value is not null && writeNonSplits)
            writer.WriteElementString("TCP-IP-IP-REASSEMBLY-BUFFER-COUNT", TcpIpIpReassemblyBufferCount.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
         if (TcpIpIpReassemblyBufferSize.Value is not null && writeNonSplits)
            writer.WriteElementString("TCP-IP-IP-REASSEMBLY-BUFFER-SIZE", TcpIpIpReassemblyBufferSize.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
         if (TcpIpIpReassemblySegmentCount.Value is not null && writeNonSplits)
            writer.WriteElementString("TCP-IP-IP-REASSEMBLY-SEGMENT-COUNT", TcpIpIpReassemblySegmentCount.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
         if (TcpIpIpReassemblyTimeout.Value is not null && writeNonSplits)
            writer.WriteElementString("TCP-IP-IP-REASSEMBLY-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(TcpIpIpReassemblyTimeout.Value.Value));
         if (TcpIpIpTxFragmentBufferCount.Value is not null && writeNonSplits)
            writer.WriteElementString("TCP-IP-IP-TX-FRAGMENT-BUFFER-COUNT", TcpIpIpTxFragmentBufferCount.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
         if (TcpIpIpTxFragmentBufferSize.Value is not null && writeNonSplits)
            writer.WriteElementString("TCP-IP-IP-TX-FRAGMENT-BUFFER-SIZE", TcpIpIpTxFragmentBufferSize.Value.Value.ToString(CultureInfo.InvariantCulture.NumberFormat));
      }

      #endregion

      #region Package splitting

      /// <summary>
      /// Deletes all properties not being part of the passed split key list.
      /// </summary>
      /// <param name="splitKeyList"> The preserved split key list. </param>
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(TcpIpIpReassemblyBufferCount))
         {
            TcpIpIpReassemblyBufferCount.Set(null);
         }
         if (!splitKeyList.Contains(TcpIpIpReassemblyBufferSize))
         {
            TcpIpIpReassemblyBufferSize.Set(null);
         }
         if (!splitKeyList.Contains(TcpIpIpReassemblySegmentCount))
         {
            TcpIpIpReassemblySegmentCount.Set(null);
         }
         if (!splitKeyList.Contains(TcpIpIpReassemblyTimeout))
         {
            TcpIpIpReassemblyTimeout.Set(null);
         }
         if (!splitKeyList.Contains(TcpIpIpTxFragmentBufferCount))
         {
            TcpIpIpTxFragmentBufferCount.Set(null);
         }
         if (!splitKeyList.Contains(TcpIpIpTxFragmentBufferSize))
         {
            TcpIpIpTxFragmentBufferSize.Set(null);
         }
      }

      /// <summary>
      /// Checks for Xml elements not being part of the passed split key list.
      /// </summary>
      /// <param name="node"> The XML element to read properties from. </param>
      /// <param name="splitKeyList"> The split key list. </param>
      /// <returns> Returns true when there are XML elements that are not in the splitKeyList. </returns>
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
             return true;
         }
         if (!splitKeyList.Contains("TCP-IP-IP-REASSEMBLY-BUFFER-COUNT") && node.Element(node.Name.Namespace + "TCP-IP-IP-REASSEMBLY-BUFFER-COUNT") is not null)
         {
            return true;
         }
         if (!splitKeyList.Contains("TCP-IP-IP-REASSEMBLY-BUFFER-SIZE") && node.Element(node.Name.Namespace + "TCP-IP-IP-REASSEMBLY-BUFFER-SIZE") is not null)
         {
            return true;
         }
         if (!splitKeyList.Contains("TCP-IP-IP-REASSEMBLY-SEGMENT-COUNT") && node.Element(node.Name.Namespace + "TCP-IP-IP-REASSEMBLY-SEGMENT-COUNT") is not null)
         {
            return true;
         }
         if (!splitKeyList.Contains("TCP-IP-IP-REASSEMBLY-TIMEOUT") && node.Element(node.Name.Namespace + "TCP-IP-IP-REASSEMBLY-TIMEOUT") is not null)
         {
            return true;
         }
         if (!splitKeyList.Contains("TCP-IP-IP-TX-FRAGMENT-BUFFER-COUNT") && node.Element(node.Name.Namespace + "TCP-IP-IP-TX-FRAGMENT-BUFFER-COUNT") is not null)
         {
            return true;
         }
         if (!splitKeyList.Contains("TCP-IP-IP-TX-FRAGMENT-BUFFER-SIZE") && node.Element(node.Name.Namespace + "TCP-IP-IP-TX-FRAGMENT-BUFFER-SIZE") is not null)
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Checks for properties not being part of the passed split key list.
      /// This is an optimization, technically redundant (see Ccc).
      /// </summary>
      /// <returns>Returns true when the properties are not in the splitKeyList.</returns>
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
             return true;
         }
         if (!splitKeyList.Contains(TcpIpIpReassemblyBufferCount) && TcpIpIpReassemblyBufferCount.Value is not null)
         {
            return true;
         }
         if (!splitKeyList.Contains(TcpIpIpReassemblyBufferSize) && TcpIpIpReassemblyBufferSize.Value is not null)
         {
            return true;
         }
         if (!splitKeyList.Contains(TcpIpIpReassemblySegmentCount) && TcpIpIpReassemblySegmentCount.Value is not null)
         {
            return true;
         }
         if (!splitKeyList.Contains(TcpIpIpReassemblyTimeout) && TcpIpIpReassemblyTimeout.Value is not null)
         {
            return true;
         }
         if (!splitKeyList.Contains(TcpIpIpTxFragmentBufferCount) && TcpIpIpTxFragmentBufferCount.Value is not null)
         {
            return true;
         }
         if (!splitKeyList.Contains(TcpIpIpTxFragmentBufferSize) && TcpIpIpTxFragmentBufferSize.Value is not null)
         {
            return true;
         }
         return false;
      }

      #endregion
   }
}
