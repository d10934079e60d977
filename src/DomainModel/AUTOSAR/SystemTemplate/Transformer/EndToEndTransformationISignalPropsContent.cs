namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    ///<readmore2><![CDATA[
    ///<h1 class='r-big'>AUTOSAR</h1>
    ///<h1 class='r-big'>Attributes</h1>
    ///<table class='r-table'>
    ///  <thead>
    ///    <tr>
    ///      <th class='r-cell'>Name</th>
    ///      <th class='r-cell'>Type</th>
    ///      <th class='r-cell'>Multiplicit</th>
    ///      <th class='r-cell'>Kind</th>
    ///      <th class='r-cell'>Note</th>
    ///    </tr>
    ///  </thead>
    ///  <tbody>
    ///    <tr>
    ///      <td class='r-cell'>dataIds</td>
    ///      <td class='r-cell'>
    ///        <a href="./DataIds.html">DataIds</a>
    ///      </td>
    ///      <td class='r-cell'>0..1</td>
    ///      <td class='r-cell'>aggr</td>
    ///      <td class='r-cell'><FONT color="#006400">, isPrimary</FONT></td>
    ///    </tr>
    ///    <tr>
    ///      <td class='r-cell'>dataLength</td>
    ///      <td class='r-cell'>
    ///        <a href="uinteger.html">uinteger</a>
    ///      </td>
    ///      <td class='r-cell'>0..1</td>
    ///      <td class='r-cell'>attr</td>
    ///      <td class='r-cell'></td>
    ///    </tr>
    ///    <tr>
    ///      <td class='r-cell'>maxDataLength</td>
    ///      <td class='r-cell'>
    ///        <a href="uinteger.html">uinteger</a>
    ///      </td>
    ///      <td class='r-cell'>0..1</td>
    ///      <td class='r-cell'>attr</td>
    ///      <td class='r-cell'></td>
    ///    </tr>
    ///    <tr>
    ///      <td class='r-cell'>minDataLength</td>
    ///      <td class='r-cell'>
    ///        <a href="uinteger.html">uinteger</a>
    ///      </td>
    ///      <td class='r-cell'>0..1</td>
    ///      <td class='r-cell'>attr</td>
    ///      <td class='r-cell'></td>
    ///    </tr>
    ///    <tr>
    ///      <td class='r-cell'>sourceId</td>
    ///      <td class='r-cell'>
    ///        <a href="uinteger.html">uinteger</a>
    ///      </td>
    ///      <td class='r-cell'>0..1</td>
    ///      <td class='r-cell'>attr</td>
    ///      <td class='r-cell'></td>
    ///    </tr>
    ///  </tbody>
    ///</table>
    ///<p></p>
    ///<p></p>
    ///<h1 class='r-big'>XML Schema</h1>
    ///<p></p>
    ///<pre class="prettyprint"><code class="language-xml">&lt;xs:schema xmlns=&quot;http://autosar.org/schema/r4.0&quot; xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot; xmlns:la=&quot;http://autosar.org/schema/r4.0-lax&quot; targetNamespace=&quot;http://autosar.org/schema/r4.0&quot; elementFormDefault=&quot;qualified&quot; version=&quot;4.2.2&quot;&gt;
    ///  &lt;xs:annotation&gt;
    ///    &lt;xs:documentation xml:lang=&quot;en&quot;&gt;AUTOSAR System Template Design Specification&lt;/xs:documentation&gt;
    ///    &lt;xs:documentation xml:lang=&quot;en&quot;&gt;&lt;annotation name=&quot;version&quot;&gt;2&lt;/annotation&gt;&lt;/xs:documentation&gt;
    ///    &lt;xs:documentation xml:lang=&quot;en&quot;&gt;&lt;annotation name=&quot;date&quot;&gt;2021-03-11T00:00:00 &lt;/annotation&gt;&lt;/xs:documentation&gt;
    ///    &lt;xs:documentation xml:lang=&quot;en&quot;&gt;&lt;annotation name=&quot;schema&quot;&gt;4.2.2&lt;/annotation&gt;&lt;/xs:documentation&gt;
    ///  &lt;/xs:annotation&gt;
    ///  &lt;xs:complexType name=&quot;END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-CONTENT&quot;&gt;
    ///    &lt;xs:annotation&gt;
    ///      &lt;xs:documentation xml:lang=&quot;en&quot;&gt;This is a base class for end-to-end transformations.&lt;/xs:documentation&gt;
    ///    &lt;/xs:annotation&gt;
    ///    &lt;xs:complexContent&gt;
    ///      &lt;xs:extension base=&quot;TRANSFORMATION-I-SIGNAL-PROPS-CONTENT&quot;&gt;
    ///        &lt;xs:sequence&gt;
    ///          &lt;xs:element name=&quot;DATA-IDS&quot; minOccurs=&quot;0&quot; type=&quot;DATA-IDS&quot;&gt;
    ///            &lt;xs:annotation&gt;
    ///              &lt;xs:documentation xml:lang=&quot;en&quot;&gt;This attribute controls the writing of the PduIdArray. It lists the Data IDs to write into the Pdu&lt;/xs:documentation&gt;
    ///            &lt;/xs:annotation&gt;
    ///          &lt;/xs:element&gt;
    ///        &lt;/xs:sequence&gt;
    ///        &lt;xs:attribute name=&quot;dataLength&quot; type=&quot;uinteger&quot; use=&quot;optional&quot;&gt;
    ///          &lt;xs:annotation&gt;
    ///            &lt;xs:documentation xml:lang=&quot;en&quot;&gt;This attribute controls the writing of the Length field in the Static/Dynamic Data.
    ///For static sized PDUs this should be 0.&lt;/xs:documentation&gt;
    ///          &lt;/xs:annotation&gt;
    ///        &lt;/xs:attribute&gt;
    ///        &lt;xs:attribute name=&quot;maxDataLength&quot; type=&quot;uinteger&quot; use=&quot;optional&quot;&gt;
    ///          &lt;xs:annotation&gt;
    ///            &lt;xs:documentation xml:lang=&quot;en&quot;&gt;This attribute controls the maximal length of the variable data in the PDU.&lt;/xs:documentation&gt;
    ///          &lt;/xs:annotation&gt;
    ///        &lt;/xs:attribute&gt;
    ///        &lt;xs:attribute name=&quot;minDataLength&quot; type=&quot;uinteger&quot; use=&quot;optional&quot;&gt;
    ///          &lt;xs:annotation&gt;
    ///            &lt;xs:documentation xml:lang=&quot;en&quot;&gt;This attribute controls the minimal length of the variable data in the PDU.
    ///(Is this really necessary as the Length field of the PDU will always contain the actually needed bytes).&lt;/xs:documentation&gt;
    ///          &lt;/xs:annotation&gt;
    ///        &lt;/xs:attribute&gt;
    ///        &lt;xs:attribute name=&quot;sourceId&quot; type=&quot;uinteger&quot; use=&quot;optional&quot;&gt;
    ///          &lt;xs:annotation&gt;
    ///            &lt;xs:documentation xml:lang=&quot;en&quot;&gt;This attribute controls the writing of the Source ID attribute in the dynamic part of static length PDUs for upper layer protocols.&lt;/xs:documentation&gt;
    ///          &lt;/xs:annotation&gt;
    ///        &lt;/xs:attribute&gt;
    ///      &lt;/xs:extension&gt;
    ///    &lt;/xs:complexContent&gt;
    ///  &lt;/xs:complexType&gt;
    ///&lt;/xs:schema&gt;</code></pre>
    ///<p></p>
    ///</readmore2>
    ///AUTOSAR meta model description<br /><br />
    ///Meta model type (from aggregation kind) : aggregated<br />
    ///Possible atp attributes :<ul><li>isSplitable = YES</li><li>IsCategory1 = YES</li><li>IsMandatory =  - </li><li>IsRemotable = unknown</li></ul>
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 409)]
    public abstract class EndToEndTransformationISignalPropsContent
                        : TransformationISignalPropsContent, IEndToEndTransformationISignalPropsContent
    {      

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveListDescriptor<uint> dataIdsDescriptor;     
      
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint? > dataLengthDescriptor;     
      
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint? > maxDataLengthDescriptor;     
      
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint? > minDataLengthDescriptor;     
      
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint? > sourceIdDescriptor;
               
        /// <summary>
        /// This constructor creates a new instance of the EndToEndTransformationISignalPropsContent class. Users are expected to use the CreateObject() method in {@link AREntityFactory} to create instances of entity classes.
        /// </summary>
        [GeneratedCode("AR", "")]
        public EndToEndTransformationISignalPropsContent(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
                        : base(owner)
        {
        }
        
        /// <summary>
        /// This constructor creates a new instance of the EndToEndTransformationISignalPropsContent class.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected EndToEndTransformationISignalPropsContent(EndToEndTransformationISignalPropsContent source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
                        : base(source, newOwner, copyProtocol)
        {                           
        }
        
        /// <summary>
        /// Description: Data Ids to where the Signal is mapped
        /// Total types: 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveListDescriptor<uint> DataIds
        {
           get
           {
              // Descriptors will first be initialized when accessed the first time. 
              dataIdsDescriptor = dataIdsDescriptor ?? new PrimitiveListDescriptor<uint>();
              
              // In case descriptor has not been initialized yet, initialize it.
              if (!dataIdsDescriptor.IsInitialized)
              {
                  dataIdsDescriptor.Initialize(this, DataIdsStatic, true, 0, 255, true);
              }
              return dataIdsDescriptor;
           }
        }
        
        /// <summary>
        /// Static Descriptor
        /// Description: Data Ids to where the Signal is mapped
        /// Total types: 1
        ///
        /// This static descriptor is used when a static reference to the described object 
        /// is required. For example used by the template mechanism.
        ///
        /// Note: Be aware that when accessing a static descriptor property and setting the value e.g. using "IsAttribute = false" the 
        /// value is set for all new created objects and for all other objects using this static descriptor. Instance objects using the 
        /// static descriptor are not influenced by changes in the static descriptor after their creation. When accessing an attribute of 
        /// an instance object the returned new value - if done - by any setter function (e.g. "IsAttribute = false") will be only applied 
        /// on data that is written to the model after changing the value. 
        /// In order to get the right value to work the user has to access the attribute on the specific instance object. 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic DataIdsStatic 
        { 
           get 
           {
              return EndToEndTransformationISignalPropsContentStatic.DataIds ?? (EndToEndTransformationISignalPropsContentStatic.DataIds = new PrimitiveListDescriptorStatic("DataIds"));
           } 
        }
        
        /// <summary>
        /// Description: This attribute controls the writing of the Length field in the Static/Dynamic Data.
        ///For static sized PDUs this should be 0.
        ///
        /// Total types: 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint? > DataLength
        {
           get
           {
              // Descriptors will first be initialized when accessed the first time. 
              dataLengthDescriptor = dataLengthDescriptor ?? new PrimitiveDescriptor<uint? >();
              
              // In case descriptor has not been initialized yet, initialize it.
              if (!dataLengthDescriptor.IsInitialized)
              {
                  dataLengthDescriptor.Initialize(this, DataLengthStatic, true, false, null);
              }
              return dataLengthDescriptor;
           }
        }
        
        /// <summary>
        /// Static Descriptor
        /// Description: This attribute controls the writing of the Length field in the Static/Dynamic Data.
        ///For static sized PDUs this should be 0.
        ///
        /// Total types: 1
        ///
        /// This static descriptor is used when a static reference to the described object 
        /// is required. For example used by the template mechanism.
        ///
        /// Note: Be aware that when accessing a static descriptor property and setting the value e.g. using "IsAttribute = false" the 
        /// value is set for all new created objects and for all other objects using this static descriptor. Instance objects using the 
        /// static descriptor are not influenced by changes in the static descriptor after their creation. When accessing an attribute of 
        /// an instance object the returned new value - if done - by any setter function (e.g. "IsAttribute = false") will be only applied 
        /// on data that is written to the model after changing the value. 
        /// In order to get the right value to work the user has to access the attribute on the specific instance object. 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DataLengthStatic 
        { 
           get 
           {
              return EndToEndTransformationISignalPropsContentStatic.DataLength ?? (EndToEndTransformationISignalPropsContentStatic.DataLength = new PrimitiveDescriptorStatic("DataLength"));
           } 
        }
        
        /// <summary>
        /// Description: This attribute controls the maximal length of the variable data in the PDU.
        ///
        /// Total types: 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint? > MaxDataLength
        {
           get
           {
              // Descriptors will first be initialized when accessed the first time. 
              maxDataLengthDescriptor = maxDataLengthDescriptor ?? new PrimitiveDescriptor<uint? >();
              
              // In case descriptor has not been initialized yet, initialize it.
              if (!maxDataLengthDescriptor.IsInitialized)
              {
                  maxDataLengthDescriptor.Initialize(this, MaxDataLengthStatic, true, false, null);
              }
              return maxDataLengthDescriptor;
           }
        }
        
        /// <summary>
        /// Static Descriptor
        /// Description: This attribute controls the maximal length of the variable data in the PDU.
        ///
        /// Total types: 1
        ///
        /// This static descriptor is used when a static reference to the described object 
        /// is required. For example used by the template mechanism.
        ///
        /// Note: Be aware that when accessing a static descriptor property and setting the value e.g. using "IsAttribute = false" the 
        /// value is set for all new created objects and for all other objects using this static descriptor. Instance objects using the 
        /// static descriptor are not influenced by changes in the static descriptor after their creation. When accessing an attribute of 
        /// an instance object the returned new value - if done - by any setter function (e.g. "IsAttribute = false") will be only applied 
        /// on data that is written to the model after changing the value. 
        /// In order to get the right value to work the user has to access the attribute on the specific instance object. 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxDataLengthStatic 
        { 
           get 
           {
              return EndToEndTransformationISignalPropsContentStatic.MaxDataLength ?? (EndToEndTransformationISignalPropsContentStatic.MaxDataLength = new PrimitiveDescriptorStatic("MaxDataLength"));
           } 
        }
        
        /// <summary>
        /// Description: This attribute controls the minimal length of the variable data in the PDU.
        ///(Is this really necessary as the Length field of the PDU will always contain the actually needed bytes).
        ///
        /// Total types: 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint? > MinDataLength
        {
           get
           {
              // Descriptors will first be initialized when accessed the first time. 
              minDataLengthDescriptor = minDataLengthDescriptor ?? new PrimitiveDescriptor<uint? >();
              
              // In case descriptor has not been initialized yet, initialize it.
              if (!minDataLengthDescriptor.IsInitialized)
              {
                  minDataLengthDescriptor.Initialize(this, MinDataLengthStatic, true, false, null);
              }
              return minDataLengthDescriptor;
           }
        }
        
        /// <summary>
        /// Static Descriptor
        /// Description: This attribute controls the minimal length of the variable data in the PDU.
        ///(Is this really necessary as the Length field of the PDU will always contain the actually needed bytes).
        ///
        /// Total types: 1
        ///
        /// This static descriptor is used when a static reference to the described object 
        /// is required. For example used by the template mechanism.
        ///
        /// Note: Be aware that when accessing a static descriptor property and setting the value e.g. using "IsAttribute = false" the 
        /// value is set for all new created objects and for all other objects using this static descriptor. Instance objects using the 
        /// static descriptor are not influenced by changes in the static descriptor after their creation. When accessing an attribute of 
        /// an instance object the returned new value - if done - by any setter function (e.g. "IsAttribute = false") will be only applied 
        /// on data that is written to the model after changing the value. 
        /// In order to get the right value to work the user has to access the attribute on the specific instance object. 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinDataLengthStatic 
        { 
           get 
           {
              return EndToEndTransformationISignalPropsContentStatic.MinDataLength ?? (EndToEndTransformationISignalPropsContentStatic.MinDataLength = new PrimitiveDescriptorStatic("MinDataLength"));
           } 
        }
        
        /// <summary>
        /// Description: This attribute controls the writing of the Source ID attribute in the dynamic part of static length PDUs for upper layer protocols.
        ///
        /// Total types: 1
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint? > SourceId
        {
           get
           {
              // Descriptors will first be initialized when accessed the first time. 
              sourceIdDescriptor = sourceIdDescriptor ?? new PrimitiveDescriptor<uint? >();
              
              // In case descriptor has not been initialized yet, initialize it.
              if (!sourceIdDescriptor.IsInitialized)
              {
                  sourceIdDescriptor.Initialize(this, SourceIdStatic, true, false, null);
              }
              return sourceIdDescriptor;
           }
        }
        
        /// <summary>
        /// Static Descriptor
        /// Description: This attribute controls the writing of the Source ID attribute in the dynamic part of static length PDUs for upper layer protocols.
        ///
        /// Total types: 1
        ///
        /// This static descriptor is used when a static reference to the described object 
        /// is required. For example used by the template mechanism.
        ///
        /// Note: Be aware that when accessing a static descriptor property and setting the value e.g. using "IsAttribute = false" the 
        /// value is set for all new created objects and for all other objects using this static descriptor. Instance objects using the 
        /// static descriptor are not influenced by changes in the static descriptor after their creation. When accessing an attribute of 
        /// an instance object the returned new value - if done - by any setter function (e.g. "IsAttribute = false") will be only applied 
        /// on data that is written to the model after changing the value. 
        /// In order to get the right value to work the user has to access the attribute on the specific instance object. 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SourceIdStatic 
        { 
           get 
           {
              return EndToEndTransformationISignalPropsContentStatic.SourceId ?? (EndToEndTransformationISignalPropsContentStatic.SourceId = new PrimitiveDescriptorStatic("SourceId"));
           } 
        }
                        
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            if (clearNonSplits)
            {
                DataIds.Clear();
            }
            
            XElement childElement;
        
            if ((childElement = node.Element(node.Name.Namespace + "DATA-IDS")) != null)
            {
                foreach (var dataElement in childElement.Elements(childElement.Name.Namespace + "DATA-ID"))
                {
                    var value = XmlReaderHelper.ReadCustomUInt(dataElement, this);
                    if (value.HasValue)
                    {
                        DataIds.Add(value.Value);
                    }
                }
            }
            
            if ((childElement = node.Element(node.Name.Namespace + "DATA-LENGTH")) != null)
            {
                DataLength.Set(XmlReaderHelper.ReadCustomUInt(childElement, this));
            }
            else if (clearNonSplits)
            {
                DataLength.Set(null);
            }
            
            if ((childElement = node.Element(node.Name.Namespace + "MAX-DATA-LENGTH")) != null)
            {
                MaxDataLength.Set(XmlReaderHelper.ReadCustomUInt(childElement, this));
            }
            else if (clearNonSplits)
            {
                MaxDataLength.Set(null);
            }
            
            if ((childElement = node.Element(node.Name.Namespace + "MIN-DATA-LENGTH")) != null)
            {
                MinDataLength.Set(XmlReaderHelper.ReadCustomUInt(childElement, this));
            }
            else if (clearNonSplits)
            {
                MinDataLength.Set(null);
            }
            
            if ((childElement = node.Element(node.Name.Namespace + "SOURCE-ID")) != null)
            {
                SourceId.Set(XmlReaderHelper.ReadCustomUInt(childElement, this));
            }
            else if (clearNonSplits)
            {
                SourceId.Set(null);
            }
        }

        /// <summary>
        /// Serializes the specific elements, attributes and references of this object into the XML.
        /// </summary>
        /// <param name="writer">The XmlWriter used to serialize this object.</param>
        /// <param name="autosarProjectFile">The According AR-Project File.</param>
        /// <param name="writeNonSplits">if set to <c>true</c> this element has to write the non splits as well.</param>
        /// <param name="splitKeyList">The split key list.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        
            if (DataIds.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("DATA-IDS");
                foreach(var dataIdsItem in DataIds)
                {
                    writer.WriteElementString("DATA-ID", dataIdsItem.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
                }
                writer.WriteEndElement();
            }
            if (DataLength.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("DATA-LENGTH", DataLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (MaxDataLength.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-DATA-LENGTH", MaxDataLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (MinDataLength.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MIN-DATA-LENGTH", MinDataLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (SourceId.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("SOURCE-ID", SourceId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }

        /// <summary>
        /// Clears all non split properties.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
        
            if (!splitKeyList.Contains(DataIds))
            {
                DataIds.Clear();
            }
            if (!splitKeyList.Contains(DataLength))
            {
                DataLength.Set(null);
            }
            if (!splitKeyList.Contains(MaxDataLength))
            {
                MaxDataLength.Set(null);
            }
            if (!splitKeyList.Contains(MinDataLength))
            {
                MinDataLength.Set(null);
            }
            if (!splitKeyList.Contains(SourceId))
            {
                SourceId.Set(null);
            }
        }

        /// <summary>
        /// Finds out whether the CURRENT node contains any non-split elements
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            //go into super classes:
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
        
            if (!splitKeyList.Contains("DATA-IDS") && node.Element(node.Name.Namespace + "DATA-IDS") is XElement && !node.Element(node.Name.Namespace + "DATA-IDS").IsEmpty)
            {
                return true;
            }
            if (!splitKeyList.Contains("DATA-LENGTH") && node.Element(node.Name.Namespace + "DATA-LENGTH") is XElement)
            {
                return true;
            }
            if (!splitKeyList.Contains("MAX-DATA-LENGTH") && node.Element(node.Name.Namespace + "MAX-DATA-LENGTH") is XElement)
            {
                return true;
            }
            if (!splitKeyList.Contains("MIN-DATA-LENGTH") && node.Element(node.Name.Namespace + "MIN-DATA-LENGTH") is XElement)
            {
                return true;
            }
            return !splitKeyList.Contains("SOURCE-ID") && node.Element(node.Name.Namespace + "SOURCE-ID") is XElement;
        }

        /// <summary>
        /// Finds out whether this element contains any non-split elements.
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            //go into super classes:
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
        
            if (!splitKeyList.Contains(DataIds) && DataIds.Any())
            {
                return true;
            }
            if (!splitKeyList.Contains(DataLength) && DataLength.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MaxDataLength) && MaxDataLength.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MinDataLength) && MinDataLength.Value.HasValue)
            {
                return true;
            }
            return !splitKeyList.Contains(SourceId) && SourceId.Value.HasValue;
        }
    }
}
