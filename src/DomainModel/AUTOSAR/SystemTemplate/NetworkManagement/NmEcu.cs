using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
	[System.Runtime.Serialization.DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 291)]
	public class NmEcu : Identifiable,
		INmEcu,
		ISplitCarrier,
		ISplittable
	{

      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
		private NmEcu.BusDependentNmEcusDescriptor busDependentNmEcusDescriptor;
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ARPropertyDescriptor<IEcuInstance> ecuInstanceRefDescriptor;
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<Nullable<bool>> nmBusSynchronizationEnabledDescriptor;
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<Nullable<bool>> nmComControlEnabledDescriptor;
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<INmCoordinator, NmCoordinator> nmCoordinatorDescriptor;
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<Nullable<double>> nmCycletimeMainFunctionDescriptor;
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<Nullable<bool>> nmPduRxIndicationEnabledDescriptor;
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<Nullable<bool>> nmRemoteSleepIndEnabledDescriptor;
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<Nullable<bool>> nmStateChangeIndEnabledDescriptor;
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<Nullable<bool>> nmUserDataEnabledDescriptor;
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public NmEcu(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{ }
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private static string DefaultName { get { return "NmEcu"; } }
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public NmEcu(string name, BaseElement owner) : base(name, owner)
		{
		}

      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		protected NmEcu(NmEcu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public NmEcuDescriptors.IBusDependentNmEcusDescriptor BusDependentNmEcus
		{
			get
			{
				this.busDependentNmEcusDescriptor = this.busDependentNmEcusDescriptor ?? new NmEcu.BusDependentNmEcusDescriptor();
				if (!this.busDependentNmEcusDescriptor.IsInitialized)
					this.busDependentNmEcusDescriptor.Initialize(this, NmEcu.BusDependentNmEcusStatic, true);
				return this.busDependentNmEcusDescriptor;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IListDescriptorStatic BusDependentNmEcusStatic
		{
			get
			{
				IListDescriptorStatic result = NmEcuStatic.BusDependentNmEcus;
				if (result == null)
				{
					result = new ListDescriptorStatic("BusDependentNmEcus");
					NmEcuStatic.BusDependentNmEcus = result;
				}
				return result;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IEcuInstance> EcuInstanceRef
		{
			get
			{
				this.ecuInstanceRefDescriptor = this.ecuInstanceRefDescriptor ?? new ARPropertyDescriptor<IEcuInstance>();
				if (!this.ecuInstanceRefDescriptor.IsInitialized)
					this.ecuInstanceRefDescriptor.Initialize(this, NmEcu.EcuInstanceRefStatic, true, false, false);
				return this.ecuInstanceRefDescriptor;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic EcuInstanceRefStatic
		{
			get
			{
				IPropertyDescriptorStatic result = NmEcuStatic.EcuInstanceRef;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("EcuInstanceRef");
					NmEcuStatic.EcuInstanceRef = result;
				}
				return result;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Nullable<bool>> NmBusSynchronizationEnabled
		{
			get
			{
				this.nmBusSynchronizationEnabledDescriptor = this.nmBusSynchronizationEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
				if (!this.nmBusSynchronizationEnabledDescriptor.IsInitialized)
					this.nmBusSynchronizationEnabledDescriptor.Initialize(this, NmEcu.NmBusSynchronizationEnabledStatic, true, false);
				return this.nmBusSynchronizationEnabledDescriptor;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmBusSynchronizationEnabledStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = NmEcuStatic.NmBusSynchronizationEnabled;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("NmBusSynchronizationEnabled");
					NmEcuStatic.NmBusSynchronizationEnabled = result;
				}
				return result;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Nullable<bool>> NmComControlEnabled
		{
			get
			{
				this.nmComControlEnabledDescriptor = this.nmComControlEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
				if (!this.nmComControlEnabledDescriptor.IsInitialized)
					this.nmComControlEnabledDescriptor.Initialize(this, NmEcu.NmComControlEnabledStatic, true, false);
				return this.nmComControlEnabledDescriptor;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmComControlEnabledStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = NmEcuStatic.NmComControlEnabled;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("NmComControlEnabled");
					NmEcuStatic.NmComControlEnabled = result;
				}
				return result;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<INmCoordinator> NmCoordinator
		{
			get
			{
				this.nmCoordinatorDescriptor = this.nmCoordinatorDescriptor ?? new CreateablePropertyDescriptor<INmCoordinator, NmCoordinator>();
				if (!this.nmCoordinatorDescriptor.IsInitialized)
					this.nmCoordinatorDescriptor.Initialize(this, NmEcu.NmCoordinatorStatic, () => new NmCoordinator(this), true, false);
				return this.nmCoordinatorDescriptor;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic NmCoordinatorStatic
		{
			get
			{
				IPropertyDescriptorStatic result = NmEcuStatic.NmCoordinator;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("NmCoordinator");
					NmEcuStatic.NmCoordinator = result;
				}
				return result;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Nullable<double>> NmCycletimeMainFunction
		{
			get
			{
				this.nmCycletimeMainFunctionDescriptor = this.nmCycletimeMainFunctionDescriptor ?? new PrimitiveDescriptor<Nullable<double>>();
				if (!this.nmCycletimeMainFunctionDescriptor.IsInitialized)
					this.nmCycletimeMainFunctionDescriptor.Initialize(this, NmEcu.NmCycletimeMainFunctionStatic, true, false);
				return this.nmCycletimeMainFunctionDescriptor;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmCycletimeMainFunctionStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = NmEcuStatic.NmCycletimeMainFunction;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("NmCycletimeMainFunction");
					NmEcuStatic.NmCycletimeMainFunction = result;
				}
				return result;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Nullable<bool>> NmPduRxIndicationEnabled
		{
			get
			{
				this.nmPduRxIndicationEnabledDescriptor = this.nmPduRxIndicationEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
				if (!this.nmPduRxIndicationEnabledDescriptor.IsInitialized)
					this.nmPduRxIndicationEnabledDescriptor.Initialize(this, NmEcu.NmPduRxIndicationEnabledStatic, true, false);
				return this.nmPduRxIndicationEnabledDescriptor;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmPduRxIndicationEnabledStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = NmEcuStatic.NmPduRxIndicationEnabled;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("NmPduRxIndicationEnabled");
					NmEcuStatic.NmPduRxIndicationEnabled = result;
				}
				return result;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Nullable<bool>> NmRemoteSleepIndEnabled
		{
			get
			{
				this.nmRemoteSleepIndEnabledDescriptor = this.nmRemoteSleepIndEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
				if (!this.nmRemoteSleepIndEnabledDescriptor.IsInitialized)
					this.nmRemoteSleepIndEnabledDescriptor.Initialize(this, NmEcu.NmRemoteSleepIndEnabledStatic, true, false);
				return this.nmRemoteSleepIndEnabledDescriptor;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmRemoteSleepIndEnabledStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = NmEcuStatic.NmRemoteSleepIndEnabled;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("NmRemoteSleepIndEnabled");
					NmEcuStatic.NmRemoteSleepIndEnabled = result;
				}
				return result;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Nullable<bool>> NmStateChangeIndEnabled
		{
			get
			{
				this.nmStateChangeIndEnabledDescriptor = this.nmStateChangeIndEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
				if (!this.nmStateChangeIndEnabledDescriptor.IsInitialized)
					this.nmStateChangeIndEnabledDescriptor.Initialize(this, NmEcu.NmStateChangeIndEnabledStatic, true, false);
				return this.nmStateChangeIndEnabledDescriptor;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmStateChangeIndEnabledStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = NmEcuStatic.NmStateChangeIndEnabled;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("NmStateChangeIndEnabled");
					NmEcuStatic.NmStateChangeIndEnabled = result;
				}
				return result;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<Nullable<bool>> NmUserDataEnabled
		{
			get
			{
				this.nmUserDataEnabledDescriptor = this.nmUserDataEnabledDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
				if (!this.nmUserDataEnabledDescriptor.IsInitialized)
					this.nmUserDataEnabledDescriptor.Initialize(this, NmEcu.NmUserDataEnabledStatic, true, false);
				return this.nmUserDataEnabledDescriptor;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NmUserDataEnabledStatic
		{
			get
			{
				IPrimitiveDescriptorStatic result = NmEcuStatic.NmUserDataEnabled;
				if (result == null)
				{
					result = new PrimitiveDescriptorStatic("NmUserDataEnabled");
					NmEcuStatic.NmUserDataEnabled = result;
				}
				return result;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if (!this.variationPointDescriptor.IsInitialized)
					this.variationPointDescriptor.Initialize(this, NmEcu.VariationPointStatic, () => new VariationPoint(this), true, false);
				return this.variationPointDescriptor;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				IPropertyDescriptorStatic result = NmEcuStatic.VariationPoint;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("VariationPoint");
					NmEcuStatic.VariationPoint = result;
				}
				return result;
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new NmEcu(this, newOwner, copyProtocol);
		}
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			if (clearNonSplits)
				this.BusDependentNmEcus.Clear();
			XElement element;
			if (null != (element = node.Element(node.Name.Namespace + "BUS-DEPENDENT-NM-ECUS")))
			{
				foreach (XElement child in element.Elements())
				{
					switch (child.Name.LocalName)
					{
						case "CAN-NM-ECU":

							this.BusDependentNmEcus.AddNewCanNmEcu().ReadFromXml(child, ref atElement, protocol, true);
							break;
						case "FLEXRAY-NM-ECU":

							this.BusDependentNmEcus.AddNewFlexrayNmEcu().ReadFromXml(child, ref atElement, protocol, true);
							break;
						case "J-1939-NM-ECU":

							this.BusDependentNmEcus.AddNewJ1939NmEcu().ReadFromXml(child, ref atElement, protocol, true);
							break;
						case "UDP-NM-ECU":

							this.BusDependentNmEcus.AddNewUdpNmEcu().ReadFromXml(child, ref atElement, protocol, true);
							break;
					}
				}
			}
			if (null != (element = node.Element(node.Name.Namespace + "ECU-INSTANCE-REF")))
			{
				string ecuInstanceRefContextBase;
				string ecuInstanceRefPath;
				uint? ecuInstanceRefContextType;
				string ecuInstanceRefAutosarPath;
				EcuInstanceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out ecuInstanceRefContextBase, out ecuInstanceRefPath, out ecuInstanceRefContextType, out ecuInstanceRefAutosarPath), ecuInstanceRefContextBase, ecuInstanceRefPath, ecuInstanceRefContextType, ecuInstanceRefAutosarPath);
			}
			else if (clearNonSplits && null != this.EcuInstanceRef.Value)
				this.EcuInstanceRef.Clear();
			if (null != (element = node.Element(node.Name.Namespace + "NM-BUS-SYNCHRONIZATION-ENABLED")))
				this.NmBusSynchronizationEnabled.Set((bool)element);
			else if (clearNonSplits)
				this.NmBusSynchronizationEnabled.Set(null);
			if (null != (element = node.Element(node.Name.Namespace + "NM-COM-CONTROL-ENABLED")))
				this.NmComControlEnabled.Set((bool)element);
			else if (clearNonSplits)
				this.NmComControlEnabled.Set(null);
			if (null != (element = node.Element(node.Name.Namespace + "NM-COORDINATOR")))
			{
				if (null == this.NmCoordinator.Value)
					this.NmCoordinator.SetNew();
				this.NmCoordinator.Value.ReadFromXml(element, ref atElement, protocol, true);
			}
			else if (clearNonSplits && null != this.NmCoordinator.Value)
				this.NmCoordinator.Clear();
			if (null != (element = node.Element(node.Name.Namespace + "NM-CYCLETIME-MAIN-FUNCTION")))
				this.NmCycletimeMainFunction.Set(XmlReaderHelper.ReadCustomDouble(element, this));
			else if (clearNonSplits)
				this.NmCycletimeMainFunction.Set(null);
			if (null != (element = node.Element(node.Name.Namespace + "NM-PDU-RX-INDICATION-ENABLED")))
				this.NmPduRxIndicationEnabled.Set((bool)element);
			else if (clearNonSplits)
				this.NmPduRxIndicationEnabled.Set(null);
			if (null != (element = node.Element(node.Name.Namespace + "NM-REMOTE-SLEEP-IND-ENABLED")))
				this.NmRemoteSleepIndEnabled.Set((bool)element);
			else if (clearNonSplits)
				this.NmRemoteSleepIndEnabled.Set(null);
			if (null != (element = node.Element(node.Name.Namespace + "NM-STATE-CHANGE-IND-ENABLED")))
				this.NmStateChangeIndEnabled.Set((bool)element);
			else if (clearNonSplits)
				this.NmStateChangeIndEnabled.Set(null);
			if (null != (element = node.Element(node.Name.Namespace + "NM-USER-DATA-ENABLED")))
				this.NmUserDataEnabled.Set((bool)element);
			else if (clearNonSplits)
				this.NmUserDataEnabled.Set(null);
			if (null != (element = node.Element(node.Name.Namespace + "VARIATION-POINT")))
			{
				if (null == this.VariationPoint.Value)
					this.VariationPoint.SetNew();
				this.VariationPoint.Value.ReadFromXml(element, ref atElement, protocol, true);
			}
			else if (clearNonSplits && null != this.VariationPoint.Value)
				this.VariationPoint.Clear();
		}
		[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = (null == autosarProjectFile || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable);
			HashSet<IBaseDescriptor> ReadableSplitKey = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(ReadableSplitKey);
			splitKeyList = ReadableSplitKey;
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (this.BusDependentNmEcus.Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("BUS-DEPENDENT-NM-ECUS");
				foreach (IBusspecificNmEcu item in this.BusDependentNmEcus)
				{
					if (item.GetType() == typeof(CanNmEcu))
					{
						writer.WriteStartElement("CAN-NM-ECU");
					}
					else if (item.GetType() == typeof(FlexrayNmEcu))
					{
						writer.WriteStartElement("FLEXRAY-NM-ECU");
					}
					else if (item.GetType() == typeof(J1939NmEcu))
					{
						writer.WriteStartElement("J-1939-NM-ECU");
					}
					else if (item.GetType() == typeof(UdpNmEcu))
					{
						writer.WriteStartElement("UDP-NM-ECU");
					}
					item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}

				writer.WriteEndElement();
			}

			if (!string.IsNullOrEmpty(this.EcuInstanceRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(EcuInstanceRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, EcuInstanceRef.AUTOSARReference, "ECU-INSTANCE-REF");
				}
			}
			if (this.NmBusSynchronizationEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-BUS-SYNCHRONIZATION-ENABLED", this.NmBusSynchronizationEnabled.Value.Value ? "true" : "false");
			}

			if (this.NmComControlEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-COM-CONTROL-ENABLED", this.NmComControlEnabled.Value.Value ? "true" : "false");
			}

			if (null != this.NmCoordinator.Value)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.NmCoordinator)))
				{
					writer.WriteStartElement("NM-COORDINATOR");
					this.NmCoordinator.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}

			if (this.NmCycletimeMainFunction.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-CYCLETIME-MAIN-FUNCTION", XmlReaderHelper.GetCustomDoubleString(this.NmCycletimeMainFunction.Value.Value));
			}

			if (this.NmPduRxIndicationEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-PDU-RX-INDICATION-ENABLED", this.NmPduRxIndicationEnabled.Value.Value ? "true" : "false");
			}

			if (this.NmRemoteSleepIndEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-REMOTE-SLEEP-IND-ENABLED", this.NmRemoteSleepIndEnabled.Value.Value ? "true" : "false");
			}

			if (this.NmStateChangeIndEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-STATE-CHANGE-IND-ENABLED", this.NmStateChangeIndEnabled.Value.Value ? "true" : "false");
			}

			if (this.NmUserDataEnabled.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NM-USER-DATA-ENABLED", this.NmUserDataEnabled.Value.Value ? "true" : "false");
			}

			if (null != this.VariationPoint.Value)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
				{
					writer.WriteStartElement("VARIATION-POINT");
					this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}
      		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs { get { autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>(); if (!autosarProjectFileRefsDescriptor.IsInitialized) autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true); return autosarProjectFileRefsDescriptor; } }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      		public static IListDescriptorStatic AutosarProjectFileRefsStatic { get { IListDescriptorStatic instance = NmEcuStatic.AutosarProjectFileRefs; if (null == instance) { instance = new ListDescriptorStatic("AutosarProjectFileRefs"); NmEcuStatic.AutosarProjectFileRefs = instance; } return instance; } }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic { get { IPropertyDescriptorStatic instance = NmEcuStatic.ActiveSplitCarrierRef; if (null == instance) { instance = new PropertyDescriptorStatic("ActiveSplitCarrierRef"); NmEcuStatic.ActiveSplitCarrierRef = instance; } return instance; } }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef { get { mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>(); if (!mainSplitCarrierRefDescriptor.IsInitialized) mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, base.CheckSetMainSplitCarrierRef); return mainSplitCarrierRefDescriptor; } }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic { get { IPropertyDescriptorStatic instance = NmEcuStatic.MainSplitCarrierRef; if (null == instance) { instance = new PropertyDescriptorStatic("MainSplitCarrierRef"); NmEcuStatic.MainSplitCarrierRef = instance; } return instance; } }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientFieldAttribute]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic { get { IReadOnlyPropertyDescriptorStatic instance = NmEcuStatic.ReadableSplitKey; if (null == instance) { instance = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"); NmEcuStatic.ReadableSplitKey = instance; } return instance; } }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientFieldAttribute]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment { get { uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>(); if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized) uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile()); return uniqueAutosarProjectFileAssignmentDescriptor; } }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
      		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic { get { IReadOnlyPropertyDescriptorStatic instance = CollectableElementStatic.UniqueAutosarProjectFileAssignment; if (null == instance) { instance = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"); CollectableElementStatic.UniqueAutosarProjectFileAssignment = instance; } return instance; } }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if (AutosarProjectFileRefs.Any() || !this.IsSplitable)
				return AutosarProjectFileRefs;
			else
				return base.GetAutosarProjectFileRefs();
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return GetAutosarProjectFileRefs().Contains(file);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile(this, target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

      		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier { get { return Owner as ISplitCarrier; } }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Add(target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Remove(target);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (this.IsSplitable)
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
			{
				file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}

			base.DeleteElement();
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);

			AutosarProjectFileRefs.Clear();
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if (null != Owner && this.IsSplitable)
			{
				Splittables.StoreForMove(this);
			}
			return base.TrySetOwner(value);
		}
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (this.IsSplitable)
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
		}
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.BusDependentNmEcus))
				this.BusDependentNmEcus.Clear();
			if (!splitKeyList.Contains(this.EcuInstanceRef))
				this.EcuInstanceRef.Clear();
			if (!splitKeyList.Contains(this.NmBusSynchronizationEnabled))
				this.NmBusSynchronizationEnabled.Set(null);
			if (!splitKeyList.Contains(this.NmComControlEnabled))
				this.NmComControlEnabled.Set(null);
			if (!splitKeyList.Contains(this.NmCoordinator))
				this.NmCoordinator.Clear();
			if (!splitKeyList.Contains(this.NmCycletimeMainFunction))
				this.NmCycletimeMainFunction.Set(null);
			if (!splitKeyList.Contains(this.NmPduRxIndicationEnabled))
				this.NmPduRxIndicationEnabled.Set(null);
			if (!splitKeyList.Contains(this.NmRemoteSleepIndEnabled))
				this.NmRemoteSleepIndEnabled.Set(null);
			if (!splitKeyList.Contains(this.NmStateChangeIndEnabled))
				this.NmStateChangeIndEnabled.Set(null);
			if (!splitKeyList.Contains(this.NmUserDataEnabled))
				this.NmUserDataEnabled.Set(null);
			if (!splitKeyList.Contains(this.VariationPoint))
				this.VariationPoint.Clear();
		}
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
				return true;
			if (!splitKeyList.Contains("BUS-DEPENDENT-NM-ECUS") && !(node.Element(node.Name.Namespace + "BUS-DEPENDENT-NM-ECUS")?.IsEmpty ?? true))
				return true;
			if (splitKeyList.Contains("ECU-INSTANCE-REF") || null == node.Element(node.Name.Namespace + "ECU-INSTANCE-REF"))
				if (splitKeyList.Contains("NM-BUS-SYNCHRONIZATION-ENABLED") || null == node.Element(node.Name.Namespace + "NM-BUS-SYNCHRONIZATION-ENABLED"))
					if (splitKeyList.Contains("NM-COM-CONTROL-ENABLED") || null == node.Element(node.Name.Namespace + "NM-COM-CONTROL-ENABLED"))
						if (splitKeyList.Contains("NM-COORDINATOR") || null == node.Element(node.Name.Namespace + "NM-COORDINATOR"))
							if (splitKeyList.Contains("NM-CYCLETIME-MAIN-FUNCTION") || null == node.Element(node.Name.Namespace + "NM-CYCLETIME-MAIN-FUNCTION"))
								if (splitKeyList.Contains("NM-PDU-RX-INDICATION-ENABLED") || null == node.Element(node.Name.Namespace + "NM-PDU-RX-INDICATION-ENABLED"))
									if (splitKeyList.Contains("NM-REMOTE-SLEEP-IND-ENABLED") || null == node.Element(node.Name.Namespace + "NM-REMOTE-SLEEP-IND-ENABLED"))
										if (splitKeyList.Contains("NM-STATE-CHANGE-IND-ENABLED") || null == node.Element(node.Name.Namespace + "NM-STATE-CHANGE-IND-ENABLED"))
											if (splitKeyList.Contains("NM-USER-DATA-ENABLED") || null == node.Element(node.Name.Namespace + "NM-USER-DATA-ENABLED"))
												if (splitKeyList.Contains("VARIATION-POINT") || null == node.Element(node.Name.Namespace + "VARIATION-POINT"))
													return false;
			return true;
		}
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
				return true;
			if (splitKeyList.Contains(this.BusDependentNmEcus) || !this.BusDependentNmEcus.Any())
				if (splitKeyList.Contains(this.EcuInstanceRef) || null == this.EcuInstanceRef.Value)
					if (splitKeyList.Contains(this.NmBusSynchronizationEnabled) || !this.NmBusSynchronizationEnabled.Value.HasValue)
						if (splitKeyList.Contains(this.NmComControlEnabled) || !this.NmComControlEnabled.Value.HasValue)
							if (splitKeyList.Contains(this.NmCoordinator) || null == this.NmCoordinator.Value)
								if (splitKeyList.Contains(this.NmCycletimeMainFunction) || !this.NmCycletimeMainFunction.Value.HasValue)
									if (splitKeyList.Contains(this.NmPduRxIndicationEnabled) || !this.NmPduRxIndicationEnabled.Value.HasValue)
										if (splitKeyList.Contains(this.NmRemoteSleepIndEnabled) || !this.NmRemoteSleepIndEnabled.Value.HasValue)
											if (splitKeyList.Contains(this.NmStateChangeIndEnabled) || !this.NmStateChangeIndEnabled.Value.HasValue)
												if (splitKeyList.Contains(this.NmUserDataEnabled) || !this.NmUserDataEnabled.Value.HasValue)
													if (splitKeyList.Contains(this.VariationPoint) || null == this.VariationPoint.Value)
														return false;
			return true;
		}
		public override bool IsSplitable { get { return null != Owner && Owner.IsSplitable; } }
				protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(this.VariationPoint);
		}
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string split = string.Empty;
			string part = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(part))
			{
				split = part;
			}

			part = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(part))
			{
				split += "," + part;
			}

			return split;
		}
		public override string SplitKey()
		{
			string split = string.Empty;
			if (!string.IsNullOrEmpty(this.ShortName.Value))
			{
				split = this.ShortName.Value;
			}

			var part = this.VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(part))
			{
				split += "," + part;
			}

			return split;
		}
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();


			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> ReadableSplitKey = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			if (null != this.VariationPoint.Value)
				ReadableSplitKey.Add(this.VariationPoint.Value.ShortLabel);
			return ReadableSplitKey;
		}
      		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataContract]
		internal class BusDependentNmEcusDescriptor : ListDescriptor<IBusspecificNmEcu, BusspecificNmEcu>, NmEcuDescriptors.IBusDependentNmEcusDescriptor
		{
			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate(typeof(ICanNmEcu), () => this.AddNewCanNmEcu(), () => this.CheckAddNewCanNmEcu());
					yield return new CreationDelegate(typeof(IFlexrayNmEcu), () => this.AddNewFlexrayNmEcu(), () => this.CheckAddNewFlexrayNmEcu());
					yield return new CreationDelegate(typeof(IJ1939NmEcu), () => this.AddNewJ1939NmEcu(), () => this.CheckAddNewJ1939NmEcu());
					yield return new CreationDelegate(typeof(IUdpNmEcu), () => this.AddNewUdpNmEcu(), () => this.CheckAddNewUdpNmEcu());
				}
			}

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public ICanNmEcu AddNewCanNmEcu(bool configure = false)
			{
				ICanNmEcu newValue;
				var result = TryAddNewCanNmEcu(out newValue, configure);
				BaseElement.EvaluateResultForException(result);

				return newValue;
			}

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewCanNmEcu(out ICanNmEcu value, bool configure = false)
			{
				return this.TryAddNewGeneric(() => new CanNmEcu((NmEcu)Owner), null, out value, configure);
			}

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewCanNmEcu()
			{
				return this.CheckAddNewGeneric(null);
			}

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public IFlexrayNmEcu AddNewFlexrayNmEcu(bool configure = false)
			{
				IFlexrayNmEcu newValue;
				var result = TryAddNewFlexrayNmEcu(out newValue, configure);
				BaseElement.EvaluateResultForException(result);

				return newValue;
			}

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewFlexrayNmEcu(out IFlexrayNmEcu value, bool configure = false)
			{
				return this.TryAddNewGeneric(() => new FlexrayNmEcu((NmEcu)Owner), null, out value, configure);
			}

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewFlexrayNmEcu()
			{
				return this.CheckAddNewGeneric(null);
			}

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public IJ1939NmEcu AddNewJ1939NmEcu(bool configure = false)
			{
				IJ1939NmEcu newValue;
				var result = TryAddNewJ1939NmEcu(out newValue, configure);
				BaseElement.EvaluateResultForException(result);

				return newValue;
			}

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewJ1939NmEcu(out IJ1939NmEcu value, bool configure = false)
			{
				return this.TryAddNewGeneric(() => new J1939NmEcu((NmEcu)Owner), null, out value, configure);
			}

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewJ1939NmEcu()
			{
				return this.CheckAddNewGeneric(null);
			}

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public IUdpNmEcu AddNewUdpNmEcu(bool configure = false)
			{
				IUdpNmEcu newValue;
				var result = TryAddNewUdpNmEcu(out newValue, configure);
				BaseElement.EvaluateResultForException(result);

				return newValue;
			}

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewUdpNmEcu(out IUdpNmEcu value, bool configure = false)
			{
				return this.TryAddNewGeneric(() => new UdpNmEcu((NmEcu)Owner), null, out value, configure);
			}

			[System.CodeDom.Compiler.GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewUdpNmEcu()
			{
				return this.CheckAddNewGeneric(null);
			}

		}

	}
}
