using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	#region CouplingPortDetails class
	/// <summary>
	/// <para xml:lang="en">AutosarElement CouplingPortDetails. </para>
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 373)]
	public class CouplingPortDetails : ARObject, ICouplingPortDetails
	{
		#region CREATION DESCRIPTORS
		
	#region CouplingPortStructuralElements
		
		/// <summary>
		/// <para xml:lang="en">Property descriptor for CouplingPortStructuralElements.</para>
		/// <para xml:lang="de">Attributdescriptor für CouplingPortStructuralElements.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public new CouplingPortDetailsDescriptors.ICouplingPortStructuralElementsDescriptor CouplingPortStructuralElements { get {
			couplingPortStructuralElementsDescriptor = couplingPortStructuralElementsDescriptor ?? new CouplingPortStructuralElementsDescriptor();
			if (!couplingPortStructuralElementsDescriptor.IsInitialized)
			{
				couplingPortStructuralElementsDescriptor.Initialize(this, CouplingPortStructuralElementsStatic, true, 0, 255, false, null, null, null);
			}
			return couplingPortStructuralElementsDescriptor; } }
        		
		/// <summary>
		/// <para xml:lang="en">Static property descriptor for CouplingPortStructuralElements.</para>
		/// <para xml:lang="de">Statischer Attributdescriptor für CouplingPortStructuralElements.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic CouplingPortStructuralElementsStatic { get { return CouplingPortDetailsStatic.CouplingPortStructuralElements ?? (CouplingPortDetailsStatic.CouplingPortStructuralElements = new ListDescriptorStatic("CouplingPortStructuralElements")); } } 
 		
	#endregion
		
	#region EthernetPriorityRegenerations
		
		/// <summary>
		/// <para xml:lang="en">Property descriptor for EthernetPriorityRegenerations.</para>
		/// <para xml:lang="de">Attributdescriptor für EthernetPriorityRegenerations.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public new ICreateableListDescriptor<IEthernetPriorityRegeneration> EthernetPriorityRegenerations { get {
			ethernetPriorityRegenerationsDescriptor = ethernetPriorityRegenerationsDescriptor ?? new CreateableListDescriptor<IEthernetPriorityRegeneration, EthernetPriorityRegeneration>();
			if (!ethernetPriorityRegenerationsDescriptor.IsInitialized)
			{
				ethernetPriorityRegenerationsDescriptor.Initialize(this, EthernetPriorityRegenerationsStatic, ()=>new EthernetPriorityRegeneration(ElementNameHelper.CreateNewDefaultName(this, "EthernetPriorityRegeneration"), this), true, 0, 8, false, null, null, null, null);
			}
			return ethernetPriorityRegenerationsDescriptor; } }
        		
		/// <summary>
		/// <para xml:lang="en">Static property descriptor for EthernetPriorityRegenerations.</para>
		/// <para xml:lang="de">Statischer Attributdescriptor für EthernetPriorityRegenerations.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic EthernetPriorityRegenerationsStatic { get { return CouplingPortDetailsStatic.EthernetPriorityRegenerations ?? (CouplingPortDetailsStatic.EthernetPriorityRegenerations = new ListDescriptorStatic("EthernetPriorityRegenerations")); } } 
 		
	#endregion
		
	#region EthernetTrafficClassAssignments
		
		/// <summary>
		/// <para xml:lang="en">Property descriptor for EthernetTrafficClassAssignments.</para>
		/// <para xml:lang="de">Attributdescriptor für EthernetTrafficClassAssignments.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public new ICreateableListDescriptor<ICouplingPortTrafficClassAssignment> EthernetTrafficClassAssignments { get {
			ethernetTrafficClassAssignmentsDescriptor = ethernetTrafficClassAssignmentsDescriptor ?? new CreateableListDescriptor<ICouplingPortTrafficClassAssignment, CouplingPortTrafficClassAssignment>();
			if (!ethernetTrafficClassAssignmentsDescriptor.IsInitialized)
			{
				ethernetTrafficClassAssignmentsDescriptor.Initialize(this, EthernetTrafficClassAssignmentsStatic, ()=>new CouplingPortTrafficClassAssignment(ElementNameHelper.CreateNewDefaultName(this, "EthernetTrafficClassAssignment"), this), true, 0, 8, false, null, null, null, null);
			}
			return ethernetTrafficClassAssignmentsDescriptor; } }
        		
		/// <summary>
		/// <para xml:lang="en">Static property descriptor for EthernetTrafficClassAssignments.</para>
		/// <para xml:lang="de">Statischer Attributdescriptor für EthernetTrafficClassAssignments.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic EthernetTrafficClassAssignmentsStatic { get { return CouplingPortDetailsStatic.EthernetTrafficClassAssignments ?? (CouplingPortDetailsStatic.EthernetTrafficClassAssignments = new ListDescriptorStatic("EthernetTrafficClassAssignments")); } } 
 		
	#endregion
		
	#region GlobalTimeProps
		
		/// <summary>
		/// <para xml:lang="en">Property descriptor for GlobalTimeProps.</para>
		/// <para xml:lang="de">Attributdescriptor für GlobalTimeProps.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public new ICreateablePropertyDescriptor<IGlobalTimeCouplingPortProps> GlobalTimeProps { get {
			globalTimePropsDescriptor = globalTimePropsDescriptor ?? new CreateablePropertyDescriptor<IGlobalTimeCouplingPortProps, GlobalTimeCouplingPortProps>();
			if (!globalTimePropsDescriptor.IsInitialized)
			{
				globalTimePropsDescriptor.Initialize(this, GlobalTimePropsStatic, ()=>new GlobalTimeCouplingPortProps(this), true, false, null, null);
			}
			return globalTimePropsDescriptor; } }
        		
		/// <summary>
		/// <para xml:lang="en">Static property descriptor for GlobalTimeProps.</para>
		/// <para xml:lang="de">Statischer Attributdescriptor für GlobalTimeProps.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic GlobalTimePropsStatic { get { return CouplingPortDetailsStatic.GlobalTimeProps ?? (CouplingPortDetailsStatic.GlobalTimeProps = new PropertyDescriptorStatic("GlobalTimeProps")); } } 
 		
	#endregion
		
	#region LastEgressSchedulerRef
		
		/// <summary>
		/// <para xml:lang="en">Property descriptor for LastEgressSchedulerRef.</para>
		/// <para xml:lang="de">Attributdescriptor für LastEgressSchedulerRef.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public new IARPropertyDescriptor<ICouplingPortScheduler> LastEgressSchedulerRef { get {
			lastEgressSchedulerRefDescriptor = lastEgressSchedulerRefDescriptor ?? new ARPropertyDescriptor<ICouplingPortScheduler>();
			if (!lastEgressSchedulerRefDescriptor.IsInitialized)
			{
				lastEgressSchedulerRefDescriptor.Initialize(this, LastEgressSchedulerRefStatic, true, false, false, false, null, null);
			}
			return lastEgressSchedulerRefDescriptor; } }
        		
		/// <summary>
		/// <para xml:lang="en">Static property descriptor for LastEgressSchedulerRef.</para>
		/// <para xml:lang="de">Statischer Attributdescriptor für LastEgressSchedulerRef.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic LastEgressSchedulerRefStatic { get { return CouplingPortDetailsStatic.LastEgressSchedulerRef ?? (CouplingPortDetailsStatic.LastEgressSchedulerRef = new PropertyDescriptorStatic("LastEgressSchedulerRef")); } } 
 		
	#endregion
		
	#region RatePolicys
		
		/// <summary>
		/// <para xml:lang="en">Property descriptor for RatePolicys.</para>
		/// <para xml:lang="de">Attributdescriptor für RatePolicys.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public new ICreateableListDescriptor<ICouplingPortRatePolicy> RatePolicys { get {
			ratePolicysDescriptor = ratePolicysDescriptor ?? new CreateableListDescriptor<ICouplingPortRatePolicy, CouplingPortRatePolicy>();
			if (!ratePolicysDescriptor.IsInitialized)
			{
				ratePolicysDescriptor.Initialize(this, RatePolicysStatic, ()=>new CouplingPortRatePolicy(this), true, 0, 255, false, null, null, null, null);
			}
			return ratePolicysDescriptor; } }
        		
		/// <summary>
		/// <para xml:lang="en">Static property descriptor for RatePolicys.</para>
		/// <para xml:lang="de">Statischer Attributdescriptor für RatePolicys.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic RatePolicysStatic { get { return CouplingPortDetailsStatic.RatePolicys ?? (CouplingPortDetailsStatic.RatePolicys = new ListDescriptorStatic("RatePolicys")); } } 
 		
	#endregion
		
		#endregion
		#region GENERATED DESCRIPTORS

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CouplingPortStructuralElementsDescriptor couplingPortStructuralElementsDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IEthernetPriorityRegeneration, EthernetPriorityRegeneration> ethernetPriorityRegenerationsDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ICouplingPortTrafficClassAssignment, CouplingPortTrafficClassAssignment> ethernetTrafficClassAssignmentsDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IGlobalTimeCouplingPortProps, GlobalTimeCouplingPortProps> globalTimePropsDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<ICouplingPortScheduler> lastEgressSchedulerRefDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ICouplingPortRatePolicy, CouplingPortRatePolicy> ratePolicysDescriptor;

		[GeneratedCode("AR", "")]
		[DataContract]
        internal class CouplingPortStructuralElementsDescriptor : ListDescriptor<ICouplingPortStructuralElement, CouplingPortStructuralElement>, CouplingPortDetailsDescriptors.ICouplingPortStructuralElementsDescriptor
        {
			[GeneratedCode("AR", "")]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{ 
				get
				{
					yield return new CreationDelegate(typeof(ICouplingPortFifo), (()=>AddNewCouplingPortFifo()), (()=>CheckAddNewCouplingPortFifo()));
					yield return new CreationDelegate(typeof(ICouplingPortScheduler), (()=>AddNewCouplingPortScheduler()), (()=>CheckAddNewCouplingPortScheduler()));
					yield return new CreationDelegate(typeof(ICouplingPortShaper), (()=>AddNewCouplingPortShaper()), (()=>CheckAddNewCouplingPortShaper()));
				}
			}
			
         #region AddNewCouplingPortFifo
			/// <summary>
			/// <para xml:lang="en">adds new instance of type "CouplingPortFifo" to list "CouplingPortStructuralElements". </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			public ICouplingPortFifo AddNewCouplingPortFifo(bool configure = false)
            {
				ICouplingPortFifo value;
				BaseElement.EvaluateResultForException(TryAddNewCouplingPortFifo(out value, configure));
                return value;
            }

			/// <summary>
			/// <para xml:lang="en">tries to add new instance of type "CouplingPortFifo" to list "CouplingPortStructuralElements". </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewCouplingPortFifo(out ICouplingPortFifo value, bool configure = false)
            {
				return TryAddNewGeneric(()=>new CouplingPortFifo((CouplingPortDetails)Owner), null, out value, configure);
            }
			
			/// <summary>
			/// <para xml:lang="en">checks if a new element of type "CouplingPortFifo" can be added to "CouplingPortStructuralElements". </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewCouplingPortFifo()
			{
				return CheckAddNewGeneric(null);
			}
			
		 #endregion
		 
         #region AddNewCouplingPortScheduler
			/// <summary>
			/// <para xml:lang="en">adds new instance of type "CouplingPortScheduler" to list "CouplingPortStructuralElements". </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			public ICouplingPortScheduler AddNewCouplingPortScheduler(bool configure = false)
            {
				ICouplingPortScheduler value;
				BaseElement.EvaluateResultForException(TryAddNewCouplingPortScheduler(out value, configure));
                return value;
            }

			/// <summary>
			/// <para xml:lang="en">tries to add new instance of type "CouplingPortScheduler" to list "CouplingPortStructuralElements". </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewCouplingPortScheduler(out ICouplingPortScheduler value, bool configure = false)
            {
				return TryAddNewGeneric(()=>new CouplingPortScheduler((CouplingPortDetails)Owner), null, out value, configure);
            }
			
			/// <summary>
			/// <para xml:lang="en">checks if a new element of type "CouplingPortScheduler" can be added to "CouplingPortStructuralElements". </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewCouplingPortScheduler()
			{
				return CheckAddNewGeneric(null);
			}
			
		 #endregion
		 
         #region AddNewCouplingPortShaper
			/// <summary>
			/// <para xml:lang="en">adds new instance of type "CouplingPortShaper" to list "CouplingPortStructuralElements". </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			public ICouplingPortShaper AddNewCouplingPortShaper(bool configure = false)
            {
				ICouplingPortShaper value;
				BaseElement.EvaluateResultForException(TryAddNewCouplingPortShaper(out value, configure));
                return value;
            }

			/// <summary>
			/// <para xml:lang="en">tries to add new instance of type "CouplingPortShaper" to list "CouplingPortStructuralElements". </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewCouplingPortShaper(out ICouplingPortShaper value, bool configure = false)
            {
				return TryAddNewGeneric(()=>new CouplingPortShaper((CouplingPortDetails)Owner), null, out value, configure);
            }
			
			/// <summary>
			/// <para xml:lang="en">checks if a new element of type "CouplingPortShaper" can be added to "CouplingPortStructuralElements". </para>
			/// </summary>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewCouplingPortShaper()
			{
				return CheckAddNewGeneric(null);
			}
			
		 #endregion
		 
		}
		#endregion

		#region COPY CONSTRUCTOR

		/// <summary>
		/// <para xml:lang="en">Copy constructor.</para>
		/// <para xml:lang="de">Kopierkonstruktor.</para>
		/// </summary>
		/// <param name="source"><para xml:lang="en">Source for copying.</para><para xml:lang="de">Quelle für das Kopieren.</para></param>
		/// <param name="newOwner"><para xml:lang="en">New owner for the created element.</para><para xml:lang="de">Neuer Besitzer für das erezugte Element.</para></param>
		/// <param name="copyProtocol"><para xml:lang="en">CopyProtocol</para><para xml:lang="de">Kopierprotokoll</para></param>
		[GeneratedCode("AR", "")]
        protected CouplingPortDetails(CouplingPortDetails source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		#endregion
		
		#region CONSTRUCTOR

        /// <summary>
        /// <para xml:lang="en">Constructor.</para>
        /// <para xml:lang="de">Konstruktor.</para>
        /// </summary>
        /// <param name="owner">
        /// <para xml:lang="en">Parent of this instance.</para>
        /// <para xml:lang="de">Elternelement der neuen Instanz.</para>
        /// </param>
		[GeneratedCode("AR", "")]
		public CouplingPortDetails(BaseElement owner) : base(owner)
		{
		}
		#endregion

		#region CreateElementForCopy
		/// <summary>
		/// <para xml:lang="en">Creates an element for this element to be copied to.</para>
		/// <para xml:lang="de">Erzeugt ein Element, in das dieses Element kopiert werden soll.</para>
		/// </summary>
		/// <param name="newOwner"><para xml:lang="en">New owner for this element.</para><para xml:lang="de">Neuer Besitzer für dieses Element.</para></param>
		/// <param name="copyProtocol"><para xml:lang="en">CopyProtocol</para><para xml:lang="de">Kopierprotokoll</para></param>
		/// <returns><para xml:lang="en">Created element.</para><para xml:lang="de">Erzeugtes Element.</para></returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new CouplingPortDetails(this, newOwner, copyProtocol);
		}
		#endregion
		#region ReadFromXml

		/// <summary>
		/// <para xml:lang="en">Reads this element and its children from an xml stream.</para>
		/// <para xml:lang="de">Liest dieses Element und seine Kinder von einem XML-Stream.</para>
		/// </summary>
		/// <param name="node">
		/// <para xml:lang="en">The XML node containing this element.</para>
		/// <para xml:lang="de">XML-Knoten mit der Information für dieses Element.</para>
		/// </param>
		/// <param name="atElement">
		/// <para xml:lang="en">Actless variable used for process counting.</para>
		/// <para xml:lang="de">Nebeneffektfreie Variable für Fortschrittszählung.</para>
		/// </param>
		/// <param name="protocol"><para xml:lang="en">ReadProtocol</para><para xml:lang="de">Leseprotokoll</para></param>
		/// <param name="clearNonSplits"><para xml:lang="en">False if non split object should not be cleared. Default value is true.</para><para xml:lang="de">False, wenn nicht splitbare Objekte nicht gelöscht werden sollen. Standardwert ist true.</para></param>
		public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			


			int index;
			ARObject element;
            XElement childNode;
			#region CouplingPortStructuralElements
			childNode = node.Element(node.Name.Namespace + "COUPLING-PORT-STRUCTURAL-ELEMENTS");
			if (childNode != null)
			{
				var childNodeKey = ReferrablesDictionary.InitializeReferrable(CouplingPortStructuralElements);
				index = 0;
				int count = 0;
			    foreach(var child in childNode.Elements())
				{
	                switch(child.Name.LocalName)
	                {
                        case "COUPLING-PORT-FIFO":
						{
							var typedElement = (Referrable)childNodeKey.TryGetByKey(child.Element(node.Name.Namespace + "SHORT-NAME").Value, ref index);
							if(typedElement != null && !(typedElement is CouplingPortFifo))
							{
								childNodeKey.RemoveReferrable(typedElement);
								typedElement.Delete();
								typedElement = null;
							}
							if(typedElement == null)
							{
								typedElement = (Referrable)CouplingPortStructuralElements.AddNewCouplingPortFifo();
								((IIdentifiable)typedElement).Uuid.Set(null);
								childNodeKey.AddReferrable(typedElement);
							}
							typedElement.TouchedByXmlRead = true;
							typedElement.ReadFromXml(child, ref atElement, protocol);
							if(!CouplingPortStructuralElements.IsDefaultSorting)
							{
								if(count != index && CouplingPortStructuralElements.TryMove((CouplingPortFifo)typedElement, count))
								{
									childNodeKey.Move(index, count);
								}
							}
							count++;
						}
							break;
                        case "COUPLING-PORT-SCHEDULER":
						{
							var typedElement = (Referrable)childNodeKey.TryGetByKey(child.Element(node.Name.Namespace + "SHORT-NAME").Value, ref index);
							if(typedElement != null && !(typedElement is CouplingPortScheduler))
							{
								childNodeKey.RemoveReferrable(typedElement);
								typedElement.Delete();
								typedElement = null;
							}
							if(typedElement == null)
							{
								typedElement = (Referrable)CouplingPortStructuralElements.AddNewCouplingPortScheduler();
								((IIdentifiable)typedElement).Uuid.Set(null);
								childNodeKey.AddReferrable(typedElement);
							}
							typedElement.TouchedByXmlRead = true;
							typedElement.ReadFromXml(child, ref atElement, protocol);
							if(!CouplingPortStructuralElements.IsDefaultSorting)
							{
								if(count != index && CouplingPortStructuralElements.TryMove((CouplingPortScheduler)typedElement, count))
								{
									childNodeKey.Move(index, count);
								}
							}
							count++;
						}
							break;
                        case "COUPLING-PORT-SHAPER":
						{
							var typedElement = (Referrable)childNodeKey.TryGetByKey(child.Element(node.Name.Namespace + "SHORT-NAME").Value, ref index);
							if(typedElement != null && !(typedElement is CouplingPortShaper))
							{
								childNodeKey.RemoveReferrable(typedElement);
								typedElement.Delete();
								typedElement = null;
							}
							if(typedElement == null)
							{
								typedElement = (Referrable)CouplingPortStructuralElements.AddNewCouplingPortShaper();
								((IIdentifiable)typedElement).Uuid.Set(null);
								childNodeKey.AddReferrable(typedElement);
							}
							typedElement.TouchedByXmlRead = true;
							typedElement.ReadFromXml(child, ref atElement, protocol);
							if(!CouplingPortStructuralElements.IsDefaultSorting)
							{
								if(count != index && CouplingPortStructuralElements.TryMove((CouplingPortShaper)typedElement, count))
								{
									childNodeKey.Move(index, count);
								}
							}
							count++;
						}
							break;
                        default:
                            break;
					}
				}
			}
            if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched(CouplingPortStructuralElements, true);
			}
			#endregion
			#region EthernetPriorityRegenerations
			childNode = node.Element(node.Name.Namespace + "ETHERNET-PRIORITY-REGENERATIONS");
			if (childNode != null)
			{
				var childNodeKey = ReferrablesDictionary.InitializeReferrable(EthernetPriorityRegenerations);
				index = 0;
				int count = 0;
			    foreach(var child in childNode.Elements(childNode.Name.Namespace + "ETHERNET-PRIORITY-REGENERATION"))
				{
					element = childNodeKey.TryGetByKey(child.Element(child.Name.Namespace + "SHORT-NAME").Value, ref index);
					if(element == null)
					{
						element = (ARObject)EthernetPriorityRegenerations.AddNew();
						childNodeKey.AddReferrable((IReferrable)element);
					}
					element.TouchedByXmlRead = true;
					element.ReadFromXml(child, ref atElement, protocol);
					if(!EthernetPriorityRegenerations.IsDefaultSorting)
					{
						if(count != index && EthernetPriorityRegenerations.TryMove((EthernetPriorityRegeneration)element,count))
						{
							childNodeKey.Move(index, count);
						}
					}
					count++;
				}
			}
            if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched(EthernetPriorityRegenerations, true);
			}
			#endregion
			#region EthernetTrafficClassAssignments
			childNode = node.Element(node.Name.Namespace + "ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS");
			if (childNode != null)
			{
				var childNodeKey = ReferrablesDictionary.InitializeReferrable(EthernetTrafficClassAssignments);
				index = 0;
				int count = 0;
			    foreach(var child in childNode.Elements(childNode.Name.Namespace + "COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT"))
				{
					element = childNodeKey.TryGetByKey(child.Element(child.Name.Namespace + "SHORT-NAME").Value, ref index);
					if(element == null)
					{
						element = (ARObject)EthernetTrafficClassAssignments.AddNew();
						childNodeKey.AddReferrable((IReferrable)element);
					}
					element.TouchedByXmlRead = true;
					element.ReadFromXml(child, ref atElement, protocol);
					if(!EthernetTrafficClassAssignments.IsDefaultSorting)
					{
						if(count != index && EthernetTrafficClassAssignments.TryMove((CouplingPortTrafficClassAssignment)element,count))
						{
							childNodeKey.Move(index, count);
						}
					}
					count++;
				}
			}
            if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched(EthernetTrafficClassAssignments, true);
			}
			#endregion
			#region GlobalTimeProps
			childNode = node.Element(node.Name.Namespace + "GLOBAL-TIME-PROPS");
			if (childNode != null)
			{
				if(GlobalTimeProps.Value == null)
				{
					GlobalTimeProps.SetNew();
				}
				((ARObject)GlobalTimeProps.Value).ReadFromXml(childNode, ref atElement, protocol);
			}
			else
			{
				if(clearNonSplits && GlobalTimeProps.Value != null)
				{
					GlobalTimeProps.Clear();
				}
			}
			#endregion
			#region LastEgressSchedulerRef
			childNode = node.Element(node.Name.Namespace + "LAST-EGRESS-SCHEDULER-REF");
			if (childNode != null)
			{
				string subElementDestref;
				string subElementContextref;
				uint? subElementAmbiguityRelevantIndex;
				string subElementTargetProjectId;
				var objRef = XmlReaderHelper.ReadObjectReferenceContent(childNode, out subElementDestref, out subElementContextref, out subElementAmbiguityRelevantIndex, out subElementTargetProjectId);
				LastEgressSchedulerRef.Set(objRef, subElementDestref, subElementContextref, subElementAmbiguityRelevantIndex, subElementTargetProjectId);
			}
			else
			{
				if(clearNonSplits && LastEgressSchedulerRef.Value != null)
				{
					LastEgressSchedulerRef.Clear();
				}
			}
			#endregion
			#region RatePolicys
			var childCount = 0;
			childNode = node.Element(node.Name.Namespace + "RATE-POLICYS");
			if (childNode != null)
			{
				childCount = clearNonSplits ? 0 : RatePolicys.Count;
			    foreach(var child in childNode.Elements(childNode.Name.Namespace + "COUPLING-PORT-RATE-POLICY"))
				{
					if(RatePolicys.Count == childCount)
					{
						((ARObject)RatePolicys.AddNew()).ReadFromXml(child, ref atElement, protocol);
					}
					else
					{
						((ARObject)RatePolicys.ElementAt(childCount)).ReadFromXml(child, ref atElement, protocol);
					}
					++childCount;
				}
			}
			while (clearNonSplits && RatePolicys.Count > childCount)
			{
				RatePolicys.Last().Delete();
			}
			#endregion
			
		}
		#endregion
		#region WriteToXml

		/// <summary>
		/// <para xml:lang="en">Writes this element and its children to an xml stream.</para>
		/// <para xml:lang="de">Schreibt dieses Element und sein Kinder auf einen XML-Stream.</para>
		/// </summary>
		/// <param name="writer">
		/// <para xml:lang="en">The xml stream this element should be written to.</para>
		/// <para xml:lang="de">Der XML-Stream auf den dieses Element geschrieben werden soll.</para>
		/// </param>
		/// <param name="autosarProjectFile">
		/// <para xml:lang="en">Path to separate this element will be written in.</para>
		/// <para xml:lang="de">Pfad in den dieses Element ausgelagert werden soll.</para>
		/// </param>
		/// <param name="splitKeyList">
		/// <para xml:lang="en">List of all keys which have to be splitted in another file.</para>
		/// <para xml:lang="de">Liste von allen Schlüsseln, die ausgelagert werden müssen.</para>
		/// </param>
		/// <param name="writeNonSplits">
		/// <para xml:lang="en">True if all properties should be written in this file, False if only split properties should be written, undefined if neither.</para>
		/// <para xml:lang="de">True, wenn alle Attribute in dieser Datei geschrieben werden sollen; False, wenn nur ausgelagerte Attribute dieser Datei geschrieben werden sollen; undefined, wenn weder noch.</para>
		/// </param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			


			#region CouplingPortStructuralElements
			if (CouplingPortStructuralElements.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("COUPLING-PORT-STRUCTURAL-ELEMENTS");
			    foreach (var child in CouplingPortStructuralElements)
			    {
					if(child.GetType() == typeof(CouplingPortFifo))
					{
						writer.WriteStartElement("COUPLING-PORT-FIFO");
					}
					else if(child.GetType() == typeof(CouplingPortScheduler))
					{
						writer.WriteStartElement("COUPLING-PORT-SCHEDULER");
					}
					else if(child.GetType() == typeof(CouplingPortShaper))
					{
						writer.WriteStartElement("COUPLING-PORT-SHAPER");
					}
			        child.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
			        writer.WriteEndElement();
			    }
				writer.WriteEndElement();
			}
			#endregion
			#region EthernetPriorityRegenerations
			if (EthernetPriorityRegenerations.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("ETHERNET-PRIORITY-REGENERATIONS");
			    foreach (var child in EthernetPriorityRegenerations)
			    {
					writer.WriteStartElement("ETHERNET-PRIORITY-REGENERATION");
			        child.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
			        writer.WriteEndElement();
			    }
				writer.WriteEndElement();
			}
			#endregion
			#region EthernetTrafficClassAssignments
			if (EthernetTrafficClassAssignments.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS");
			    foreach (var child in EthernetTrafficClassAssignments)
			    {
					writer.WriteStartElement("COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT");
			        child.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
			        writer.WriteEndElement();
			    }
				writer.WriteEndElement();
			}
			#endregion
			#region GlobalTimeProps
			if (GlobalTimeProps.Value != null)
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(GlobalTimeProps))
				{
					writer.WriteStartElement("GLOBAL-TIME-PROPS");
					GlobalTimeProps.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
			#endregion
			#region LastEgressSchedulerRef
			if (!string.IsNullOrEmpty(LastEgressSchedulerRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(LastEgressSchedulerRef))
				{
					XmlReaderHelper.WriteObjectReference(writer,LastEgressSchedulerRef.AUTOSARReference, "LAST-EGRESS-SCHEDULER-REF");
				}
			}
			#endregion
			#region RatePolicys
			if (RatePolicys.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("RATE-POLICYS");
			    foreach (var child in RatePolicys)
			    {
					writer.WriteStartElement("COUPLING-PORT-RATE-POLICY");
			        child.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
			        writer.WriteEndElement();
			    }
				writer.WriteEndElement();
			}
			#endregion
			
		}
		#endregion
		
		#region InternalDeleteNonSplitProperties
		/// <summary>
		/// <para xml:lang="en">Deletes all properties which are not part of the splittable list.</para>
		/// <para xml:lang="de">Löscht alle Attribute, die nicht auslagerbar sind.</para>
		/// </summary>
		/// <param name="splitKeyList">
		/// <para xml:lang="en">List of all properties which should be deleted in this file.</para>
		/// <para xml:lang="de">Liste von allen Attributen, die nicht ausgelagert werden müssen.</para>
		/// </param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			
			if (!splitKeyList.Contains(CouplingPortStructuralElements))
			{
				CouplingPortStructuralElements.Clear();
			}
			if (!splitKeyList.Contains(EthernetPriorityRegenerations))
			{
				EthernetPriorityRegenerations.Clear();
			}
			if (!splitKeyList.Contains(EthernetTrafficClassAssignments))
			{
				EthernetTrafficClassAssignments.Clear();
			}
			if (!splitKeyList.Contains(GlobalTimeProps))
			{
				GlobalTimeProps.Clear();
			}
			if (!splitKeyList.Contains(LastEgressSchedulerRef))
			{
				LastEgressSchedulerRef.Clear();
			}
			if (!splitKeyList.Contains(RatePolicys))
			{
				RatePolicys.Clear();
			}
		}
		#endregion

		#region HasNonSplitsInNodes
		/// <summary>
		/// <para xml:lang="en">Detects if an XML node fragment contains elements which are not part of the splittable list.</para>
		/// <para xml:lang="de">Findet heraus ob ein XML-Node-Fragment Elemente enthält, die nicht ausgelagert werden können.</para>
		/// </summary>
		/// <param name="node">
		/// <para xml:lang="en">The XML node containing the properties of this element.</para>
		/// <para xml:lang="de">Der XML-Knoten der die Attribute des Elements enthält.</para>
		/// </param>
		/// <param name="splitKeyList">
		/// <para xml:lang="en">List of all properties which should be written in this file.</para>
		/// <para xml:lang="de">Liste von allen Attributen, die direkt geschrieben werden sollen.</para>
		/// </param>
		/// <returns>
		/// <para xml:lang="en">True if node has properties which are not splittable; false otherwise.</para>
		/// <para xml:lang="de">True wenn Node nicht ausgelagerte Attribute enthält; sonst false.</para>
		/// </returns>
	    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if(base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			XElement childNode;

			if(!splitKeyList.Contains("COUPLING-PORT-STRUCTURAL-ELEMENTS"))
			{
				childNode = node.Element(node.Name.Namespace + "COUPLING-PORT-STRUCTURAL-ELEMENTS");
				if(childNode != null && !childNode.IsEmpty)
				{
					return true;
				}
			}
			if(!splitKeyList.Contains("ETHERNET-PRIORITY-REGENERATIONS"))
			{
				childNode = node.Element(node.Name.Namespace + "ETHERNET-PRIORITY-REGENERATIONS");
				if(childNode != null && !childNode.IsEmpty)
				{
					return true;
				}
			}
			if(!splitKeyList.Contains("ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS"))
			{
				childNode = node.Element(node.Name.Namespace + "ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS");
				if(childNode != null && !childNode.IsEmpty)
				{
					return true;
				}
			}
			if(!splitKeyList.Contains("GLOBAL-TIME-PROPS") && node.Element(node.Name.Namespace + "GLOBAL-TIME-PROPS")!=null)
			{
				return true;
			}
			if(!splitKeyList.Contains("LAST-EGRESS-SCHEDULER-REF") && node.Element(node.Name.Namespace + "LAST-EGRESS-SCHEDULER-REF")!=null)
			{
				return true;
			}
			if(!splitKeyList.Contains("RATE-POLICYS"))
			{
				childNode = node.Element(node.Name.Namespace + "RATE-POLICYS");
				if(childNode != null && !childNode.IsEmpty)
				{
					return true;
				}
			}
			
			return false;
		}
		#endregion
		#region HasNonSplitsInSelf
		/// <summary>
		/// <para xml:lang="en">Detects if an element has properties which are not part of the splittable list.</para>
		/// <para xml:lang="de">Findet heraus ob ein Element Attribute enthält, die nicht ausgelagert werden können.</para>
		/// </summary>
		/// <param name="splitKeyList">
		/// <para xml:lang="en">List of all properties which should be written in this file.</para>
		/// <para xml:lang="de">Liste von allen Attributen, die direkt geschrieben werden sollen.</para>
		/// </param>
		/// <returns>
		/// <para xml:lang="en">True if this instance has properties which are not splittable; false otherwise.</para>
		/// <para xml:lang="de">True wenn diese Instanz nicht ausgelagerte Attribute enthält; sonst false.</para>
		/// </returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if(base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			
		    // property
		    if (!splitKeyList.Contains(CouplingPortStructuralElements) && CouplingPortStructuralElements.Any())
		    {
		        return true;
		    }
            // property
		    if (!splitKeyList.Contains(EthernetPriorityRegenerations) && EthernetPriorityRegenerations.Any())
		    {
		        return true;
		    }
            // property
		    if (!splitKeyList.Contains(EthernetTrafficClassAssignments) && EthernetTrafficClassAssignments.Any())
		    {
		        return true;
		    }
            // property
		    if (!splitKeyList.Contains(GlobalTimeProps) && GlobalTimeProps.Value != null)
		    {
		        return true;
		    }
            // property
		    if (!splitKeyList.Contains(LastEgressSchedulerRef) && LastEgressSchedulerRef.Value != null)
		    {
		        return true;
		    }
            // property
		    if (!splitKeyList.Contains(RatePolicys) && RatePolicys.Any())
		    {
		        return true;
		    }
			
			return false;
		}
		#endregion
	}
	#endregion
}
