using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Windows.Controls;
using System.Windows;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml.XPath;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region -------------------------------   AbstractServiceInstance  ------------------------------- 
    /// <summary>class AbstractServiceInstance</summary>
    [ContextID(0x65, 0x320, 0x135)]
    [DataContract(IsReference = true)]
    public abstract class AbstractServiceInstance : Identifiable, IAbstractServiceInstance
    {
        #region ---- Creation/Initialization/Cloning ----
        /// <summary>Constructor ("Full" constructor)</summary>
        /// <param name="owner">owner of the created element.</param>
        [GeneratedCode("AR", "")]
        public AbstractServiceInstance(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) { }

        [GeneratedCode("AR", "")]
        private static string DefaultName{get {return "AbstractServiceInstance";}}

        /// <summary>Constructor ("Full" constructor)</summary>
        /// <param name="name">Name of the new element</param>
        /// <param name="owner">owner of the created element.</param>
        [GeneratedCode("AR", "")]
        public AbstractServiceInstance(string name, BaseElement owner) : base(name, owner){}

        /// <summary>Copy constructor</summary>
        /// <param name="source">the source element.</param>
        /// <param name="newOwner">the owner of the newly created element.</param>
        /// <param name="copyProtocol">The protocol for the copy process.</param>
        [GeneratedCode("AR", "")]
        protected AbstractServiceInstance(AbstractServiceInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol){}
        #endregion

        #region ---- IAbstractServiceInstance ----
        /// <summary>Collection of CapabilityRecord (Id: capabilityRecords)</summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ITagWithOptionalValue, TagWithOptionalValue> capabilityRecordsDescriptor;
        
		/// <summary>
		/// [GENFILE,NoInherit] collection of CapabilityRecords. Contains the values of capabilityRecords-Element (Container).
		/// [MultilanguageSearchable] 
		/// </summary>
        [GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ITagWithOptionalValue> CapabilityRecords
		{
			get
			{
                capabilityRecordsDescriptor = capabilityRecordsDescriptor ?? new CreateableListDescriptor<ITagWithOptionalValue, TagWithOptionalValue>();
				if(!capabilityRecordsDescriptor.IsInitialized) 
				{
					capabilityRecordsDescriptor.Initialize(this, CapabilityRecordsStatic, 
						() => new TagWithOptionalValue(this), true, 0, 255, false, null, null, null, null);
				}
				return capabilityRecordsDescriptor;
			}
		}

        [GeneratedCode("AR", "")]
		public static IListDescriptorStatic CapabilityRecordsStatic
		{
			get { return AbstractServiceInstanceStatic.CapabilityRecords ?? (AbstractServiceInstanceStatic.CapabilityRecords = new ListDescriptorStatic("CapabilityRecords")); }
		}

        #endregion

        #region ---- IServiceInstance ----
        /// <summary>MajorVersion (Id: majorVersion)</summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> majorVersionDescriptor;

		/// <summary>
		/// [GENFILE,NoInherit] MajorVersion. Contains the value of majorVersion-Element (Primitive).
		/// [MultilanguageSearchable] 
		/// </summary>
        [GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> MajorVersion
		{
			get
			{
				majorVersionDescriptor = majorVersionDescriptor ?? new PrimitiveDescriptor<uint?>();
				if(!majorVersionDescriptor.IsInitialized) 
				{
					majorVersionDescriptor.Initialize(this, MajorVersionStatic, 
						true, false, null);
				}
				return majorVersionDescriptor;
			}
		}

        [GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MajorVersionStatic
		{
			get { return AbstractServiceInstanceStatic.MajorVersion ?? (AbstractServiceInstanceStatic.MajorVersion = new PrimitiveDescriptorStatic("MajorVersion")); }
		}
        /// <summary>Collection of MethodActivation (Id: methodActivationRoutingGroups)</summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IPduActivationRoutingGroup, PduActivationRoutingGroup> methodActivationRoutingGroupsDescriptor;
        
		/// <summary>
		/// [GENFILE,NoInherit] collection of MethodActivationRoutingGroups. Contains the values of methodActivationRoutingGroups-Element (Container).
		/// [MultilanguageSearchable] 
		/// </summary>
        [GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IPduActivationRoutingGroup> MethodActivationRoutingGroups
		{
			get
			{
                methodActivationRoutingGroupsDescriptor = methodActivationRoutingGroupsDescriptor ?? new CreateableListDescriptor<IPduActivationRoutingGroup, PduActivationRoutingGroup>();
				if(!methodActivationRoutingGroupsDescriptor.IsInitialized) 
				{
					methodActivationRoutingGroupsDescriptor.Initialize(this, MethodActivationRoutingGroupsStatic, 
						() => new PduActivationRoutingGroup(ElementNameHelper.CreateNewDefaultName(this, "MethodActivationRoutingGroup", null), this), true, 0, 255, false, null, null, null, null);
				}
				return methodActivationRoutingGroupsDescriptor;
			}
		}

        [GeneratedCode("AR", "")]
		public static IListDescriptorStatic MethodActivationRoutingGroupsStatic
		{
			get { return AbstractServiceInstanceStatic.MethodActivationRoutingGroups ?? (AbstractServiceInstanceStatic.MethodActivationRoutingGroups = new ListDescriptorStatic("MethodActivationRoutingGroups")); }
		}
        /// <summary>Collection of RoutingGroupRef (Id: routingGroupRefs)</summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7ffffffc)]
        private ARListDescriptor<ISoAdRoutingGroup> routingGroupRefsDescriptor;
        
		/// <summary>
		/// [GENFILE,NoInherit] collection of RoutingGroupRefs. Contains the values of routingGroupRefs-Element (ObjectReference).
		/// [MultilanguageSearchable StringsOnly] 
		/// </summary>
        [GeneratedCode("AR", "")]
		public IARListDescriptor<ISoAdRoutingGroup> RoutingGroupRefs
		{
			get
			{
                routingGroupRefsDescriptor = routingGroupRefsDescriptor ?? new ARListDescriptor<ISoAdRoutingGroup>();
				if(!routingGroupRefsDescriptor.IsInitialized) 
				{
					routingGroupRefsDescriptor.Initialize(this, RoutingGroupRefsStatic, 
						true, 0, 255, false, false, false, null, null, null, null);
				}
				return routingGroupRefsDescriptor;
			}
		}

        [GeneratedCode("AR", "")]
		public static IListDescriptorStatic RoutingGroupRefsStatic
		{
			get { return AbstractServiceInstanceStatic.RoutingGroupRefs ?? (AbstractServiceInstanceStatic.RoutingGroupRefs = new ListDescriptorStatic("RoutingGroupRefs")); }
		}
        /// <summary>VariationPoint-Property (Id: variationPoint)</summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
        
		/// <summary>
		/// [GENFILE,NoInherit] VariationPoint. Contains the value of variationPoint-Element (Container).
		/// [MultilanguageSearchable] 
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if(!variationPointDescriptor.IsInitialized) 
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, 
						() => new VariationPoint(this), true, false, null, null);
				}
				return variationPointDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic 
		{
			get { return AbstractServiceInstanceStatic.VariationPoint ?? (AbstractServiceInstanceStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint")); }
		}
        #endregion

        #region ---- ISplitCarrier ----

        /// <summary>
        /// Gets the splittable elements of the current element.
        /// </summary>
        /// <remarks>
        /// This method is not recursive and yields only the Splittables-descriptors of the current element.
        /// </remarks>
        public override IEnumerable<ISplittable> GetSplittables()
		{
			if(!this.IsSplitable){ yield break; }
            foreach(var item in base.GetSplittables()){ yield return item; }

            foreach (var item in CapabilityRecords) { yield return item; }
            foreach (var item in MethodActivationRoutingGroups) { yield return item; }		    
        }
        #endregion

		#region ---- ISplittable ----
        /// <summary>
        /// [GENSNIPPET:ReadFromXmlMethod]
        /// </summary>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{

			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement element;

            if((element = node.Element(node.Name.Namespace + "CAPABILITY-RECORDS")) != null)
            {
                var splittablesDictionary = ReferrablesDictionary.InitializeSplittable(CapabilityRecords);
                int newPosition = 0;
                int index = 0;
                foreach(XElement singleElement in element.Elements(element.Name.Namespace + "TAG-WITH-OPTIONAL-VALUE"))
                {
                    ARObject contentElement = splittablesDictionary.TryGetByKey(TagWithOptionalValue.ParseSplitKey(this, singleElement), ref newPosition);
                    if(contentElement == null)
                    {
                        contentElement = (ARObject)CapabilityRecords.AddNew(false);
                        splittablesDictionary.AddSplittable((ISplitCarrier)contentElement);
                    }
                    contentElement.TouchedByXmlRead = true;
					contentElement.ReadFromXml(singleElement, ref atElement, protocol, true);
                    if (!CapabilityRecords.IsDefaultSorting)
                    {
                        if (index != newPosition && CapabilityRecords.TryMove((TagWithOptionalValue)contentElement, index))
                        {
                            splittablesDictionary.Move(newPosition, index);
                        }
                    }
                    index++;
                }
            }

            if (protocol.ImportMode() || !IsSplitable) 
            {
                XmlReaderHelper.DeleteUntouched(CapabilityRecords, true);
            }

            if((element = node.Element(node.Name.Namespace + "MAJOR-VERSION")) != null)
            { 
                MajorVersion.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if(clearNonSplits)
            {
                MajorVersion.Set(null);
            }

            if((element = node.Element(node.Name.Namespace + "METHOD-ACTIVATION-ROUTING-GROUPS")) != null)
            {
                var splittablesDictionary = ReferrablesDictionary.InitializeSplittable(MethodActivationRoutingGroups);
                int newPosition = 0;
                int index = 0;
                foreach(XElement singleElement in element.Elements(element.Name.Namespace + "PDU-ACTIVATION-ROUTING-GROUP"))
                {
                    ARObject contentElement = splittablesDictionary.TryGetByKey(PduActivationRoutingGroup.ParseSplitKey(this, singleElement), ref newPosition);
                    if(contentElement == null)
                    {
                        contentElement = (ARObject)MethodActivationRoutingGroups.AddNew(false);
                        ((IIdentifiable)contentElement).Uuid.Set(null);
                        splittablesDictionary.AddSplittable((ISplitCarrier)contentElement);
                    }
                    contentElement.TouchedByXmlRead = true;
					contentElement.ReadFromXml(singleElement, ref atElement, protocol, true);
                    if (!MethodActivationRoutingGroups.IsDefaultSorting)
                    {
                        if (index != newPosition && MethodActivationRoutingGroups.TryMove((PduActivationRoutingGroup)contentElement, index))
                        {
                            splittablesDictionary.Move(newPosition, index);
                        }
                    }
                    index++;
                }
            }

            if (protocol.ImportMode() || !IsSplitable) 
            {
                XmlReaderHelper.DeleteUntouched(MethodActivationRoutingGroups, true);
            }

            if(clearNonSplits)
            {
                RoutingGroupRefs.Clear();
            }
            if((element = node.Element(node.Name.Namespace + "ROUTING-GROUP-REFS")) != null)
            {
                foreach(XElement singleElement in element.Elements(element.Name.Namespace + "ROUTING-GROUP-REF"))
                {
                    string textValue;
					uint? port;
					string version;
                    string instance;
                    var objectRef =  XmlReaderHelper.ReadObjectReferenceContent(singleElement,out textValue, out version, out port, out instance);
                    RoutingGroupRefs.Add(objectRef, textValue, version, port, instance);
                }
            }

            if((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                   VariationPoint.SetNew(false);
                }
				((ARObject)VariationPoint.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if(clearNonSplits)
            {
                if(VariationPoint.Value != null)
                {
                    VariationPoint.Clear();
                }
            }
		}

        /// <summary>
        /// [GENSNIPPET:WriteToXmlMethod]
        /// </summary>
		[GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            #region --- Write CAPABILITY-RECORDS ---
            if(CapabilityRecords.Count > 0)
            {
                if (!IsSplitable || autosarProjectFile == null || CapabilityRecords.Any(i_ => ((ISplittable) i_).BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("CAPABILITY-RECORDS");
                    foreach(var element in CapabilityRecords)
                    {
                        if (!IsSplitable || autosarProjectFile == null || ((ISplittable) element).BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("TAG-WITH-OPTIONAL-VALUE");
                            element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null );
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            #endregion

            #region --- Write MAJOR-VERSION ---
            if(MajorVersion.Value != null && writeNonSplits){ writer.WriteElementString("MAJOR-VERSION", MajorVersion.Value.Value.ToString(NumberFormatInfo.InvariantInfo)); }
            #endregion

            #region --- Write METHOD-ACTIVATION-ROUTING-GROUPS ---
            if(MethodActivationRoutingGroups.Count > 0)
            {
                if (!IsSplitable || autosarProjectFile == null || MethodActivationRoutingGroups.Any(i_ => ((ISplittable) i_).BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("METHOD-ACTIVATION-ROUTING-GROUPS");
                    foreach(var element in MethodActivationRoutingGroups)
                    {
                        if (!IsSplitable || autosarProjectFile == null || ((ISplittable) element).BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("PDU-ACTIVATION-ROUTING-GROUP");
                            element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null );
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            #endregion

            #region --- Write ROUTING-GROUP-REFS ---
			if(RoutingGroupRefs.AUTOSARReferences.Any())
			{
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(RoutingGroupRefs))
                {
                    writer.WriteStartElement("ROUTING-GROUP-REFS");
                    foreach (var objectRef in RoutingGroupRefs.AUTOSARReferences)
                    {
                        if (!String.IsNullOrEmpty(objectRef.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, objectRef, "ROUTING-GROUP-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            #endregion

            #region --- Write VARIATION-POINT ---
            if(VariationPoint.Value != null)
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(VariationPoint))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null );
                    writer.WriteEndElement();
                }
            }
			#endregion
		}
        #endregion


		#region ----  Model Changes Notification Handling     ----
        /// <summary>
        /// [GENSNIPPET: NotifyOwnAfterChange]
        /// </summary>
		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            {
                if (descriptor == CapabilityRecords || descriptor == MethodActivationRoutingGroups)
                {
                    InternalFireStructureChangedToAutosarProjectFiles();
                }
            }
        }
		#endregion

		#region ---- Delete non-splittable Properties and Attributes ----
        /// <summary>
        /// Removes all Attributes and Properties which are not marked as splittable.
        /// (This method is recursive: means it will also remove non split properties of non split aggregated elements).
        /// </summary>
		/// <param name="splitKeyList">Descriptors of the current Splittable to keep</param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
			base.InternalDeleteNonSplitProperties(splitKeyList);
			
			
            if (!splitKeyList.Contains(MajorVersion))
            {
                MajorVersion.Set(null);
            }
            if (!splitKeyList.Contains(RoutingGroupRefs))
            {
                RoutingGroupRefs.Clear();
            }
            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }
            
        }
        #endregion
        
        #region ---- Does current Element contain any non-splittable properties ----
        /// <summary>
        /// Check if the XmlNode-representation contains any non-splittable properties.
		/// This method is recursive: means it will also check non split properties of non split aggregated elements.
        /// </summary>
        /// <param name="node">node to investigate</param>
		/// <param name="splitKeyList">Set of split keys</param>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("MAJOR-VERSION") && node.Element(node.Name.Namespace + "MAJOR-VERSION") != null){ return true; }
            if (!splitKeyList.Contains("ROUTING-GROUP-REFS") && node.Element(node.Name.Namespace + "ROUTING-GROUP-REFS") is XElement routingGroupRefs && !routingGroupRefs.IsEmpty){ return true; }
            if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null){ return true; }
            return false;
        }


        /// <summary>
        /// Check if the current element contains any non-splittable properties.
        /// This method is recursive: means it will also check non split properties of non split aggregated elements.
        /// </summary>
		/// <param name="splitKeyList">Set of split keys</param>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(MajorVersion) && MajorVersion.Value != null){ return true; }
            if (!splitKeyList.Contains(RoutingGroupRefs) && RoutingGroupRefs.Any()){ return true; }
            if (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null){ return true; }
            return false;
        }
        #endregion

        #region ---- Enumerate splittable Descriptors (used for bulkMove (Get SplitKeys), Check if SplitKeys are valid and Entity_ReadOnly_PartOf_unSplittable_AggregationError)  ----
        /// <summary>
        /// Iterator containing all splittable descriptors including the nonsplittable ones.
        /// For internal use only
        /// </summary>
        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
				foreach (var item in base.SplittableListDescriptors)
                {
                    yield return item;
                }

                yield return CapabilityRecords;
                yield return MethodActivationRoutingGroups;
			}
        }
        #endregion
    }

    #endregion


}
