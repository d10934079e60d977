using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.Xml;
using System.Xml.Linq;
using System.CodeDom.Compiler;
#pragma warning disable CS1591
// ReSharper disable All

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	[ContextIDAttribute(101, 800, 543)]
	[DataContract(IsReference = true)]
	public class IPSecConfigProps : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.UploadableDesignElement, IIPSecConfigProps
	{
		#region Constructors
	
		
		[GeneratedCode("AR", "")]
		public IPSecConfigProps(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
			:this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}
    
		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "IPSecConfigProps";
			}
		}
    
		[GeneratedCode("AR", "")]
		public IPSecConfigProps(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(name, owner)
		{
		}
    
		[GeneratedCode("AR", "")]
		protected IPSecConfigProps(IPSecConfigProps source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
		#endregion
    
		#region Descriptors and Indexers
		[DataMember(IsRequired = false, EmitDefaultValue = false), 
		GeneratedCode("AR", "")]
		private PrimitiveListDescriptor<string> ahCipherSuiteNamesDescriptor;
    
		[GeneratedCode("AR", "")]
		public IPrimitiveListDescriptor<string> AhCipherSuiteNames
		{
			get
			{
				ahCipherSuiteNamesDescriptor = ahCipherSuiteNamesDescriptor ?? new PrimitiveListDescriptor<string>();
				if (!ahCipherSuiteNamesDescriptor.IsInitialized)
				{
					ahCipherSuiteNamesDescriptor.Initialize(this, AhCipherSuiteNamesStatic, true, 0, 255, false, null, null, null, null);
				}
				return ahCipherSuiteNamesDescriptor;
			}
    
		}
    
		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic AhCipherSuiteNamesStatic
		{
			get
			{
				return IPSecConfigPropsStatic.AhCipherSuiteNames ?? (IPSecConfigPropsStatic.AhCipherSuiteNames = new PrimitiveListDescriptorStatic("AhCipherSuiteNames"));
			}
		}
		[DataMember(IsRequired = false, EmitDefaultValue = false), 
		GeneratedCode("AR", "")]
		private PrimitiveDescriptor<IPsecDpdActionEnum> dpdActionDescriptor;
    
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<IPsecDpdActionEnum> DpdAction
		{
			get
			{
				dpdActionDescriptor = dpdActionDescriptor ?? new PrimitiveDescriptor<IPsecDpdActionEnum>();
				if (!dpdActionDescriptor.IsInitialized)
				{
					dpdActionDescriptor.Initialize(this, DpdActionStatic, true, false);
				}
				return dpdActionDescriptor;
			}
    
		}
    
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DpdActionStatic
		{
			get
			{
				return IPSecConfigPropsStatic.DpdAction ?? (IPSecConfigPropsStatic.DpdAction = new PrimitiveDescriptorStatic("DpdAction"));
			}
		}
		[DataMember(IsRequired = false, EmitDefaultValue = false), 
		GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> dpdDelayDescriptor;
    
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> DpdDelay
		{
			get
			{
				dpdDelayDescriptor = dpdDelayDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!dpdDelayDescriptor.IsInitialized)
				{
					dpdDelayDescriptor.Initialize(this, DpdDelayStatic, true, false);
				}
				return dpdDelayDescriptor;
			}
    
		}
    
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DpdDelayStatic
		{
			get
			{
				return IPSecConfigPropsStatic.DpdDelay ?? (IPSecConfigPropsStatic.DpdDelay = new PrimitiveDescriptorStatic("DpdDelay"));
			}
		}
		[DataMember(IsRequired = false, EmitDefaultValue = false), 
		GeneratedCode("AR", "")]
		private PrimitiveListDescriptor<string> espCipherSuiteNamesDescriptor;
    
		[GeneratedCode("AR", "")]
		public IPrimitiveListDescriptor<string> EspCipherSuiteNames
		{
			get
			{
				espCipherSuiteNamesDescriptor = espCipherSuiteNamesDescriptor ?? new PrimitiveListDescriptor<string>();
				if (!espCipherSuiteNamesDescriptor.IsInitialized)
				{
					espCipherSuiteNamesDescriptor.Initialize(this, EspCipherSuiteNamesStatic, true, 0, 255, false, null, null, null, null);
				}
				return espCipherSuiteNamesDescriptor;
			}
    
		}
    
		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic EspCipherSuiteNamesStatic
		{
			get
			{
				return IPSecConfigPropsStatic.EspCipherSuiteNames ?? (IPSecConfigPropsStatic.EspCipherSuiteNames = new PrimitiveListDescriptorStatic("EspCipherSuiteNames"));
			}
		}
		[DataMember(IsRequired = false, EmitDefaultValue = false), 
		GeneratedCode("AR", "")]
		private PrimitiveDescriptor<string> ikeCipherSuiteNameDescriptor;
    
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> IkeCipherSuiteName
		{
			get
			{
				ikeCipherSuiteNameDescriptor = ikeCipherSuiteNameDescriptor ?? new PrimitiveDescriptor<string>();
				if (!ikeCipherSuiteNameDescriptor.IsInitialized)
				{
					ikeCipherSuiteNameDescriptor.Initialize(this, IkeCipherSuiteNameStatic, true, false);
				}
				return ikeCipherSuiteNameDescriptor;
			}
    
		}
    
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IkeCipherSuiteNameStatic
		{
			get
			{
				return IPSecConfigPropsStatic.IkeCipherSuiteName ?? (IPSecConfigPropsStatic.IkeCipherSuiteName = new PrimitiveDescriptorStatic("IkeCipherSuiteName"));
			}
		}
		[DataMember(IsRequired = false, EmitDefaultValue = false), 
		GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> ikeOverTimeDescriptor;
    
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> IkeOverTime
		{
			get
			{
				ikeOverTimeDescriptor = ikeOverTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!ikeOverTimeDescriptor.IsInitialized)
				{
					ikeOverTimeDescriptor.Initialize(this, IkeOverTimeStatic, true, false);
				}
				return ikeOverTimeDescriptor;
			}
    
		}
    
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IkeOverTimeStatic
		{
			get
			{
				return IPSecConfigPropsStatic.IkeOverTime ?? (IPSecConfigPropsStatic.IkeOverTime = new PrimitiveDescriptorStatic("IkeOverTime"));
			}
		}
		[DataMember(IsRequired = false, EmitDefaultValue = false), 
		GeneratedCode("AR", "")]
		private PrimitiveDescriptor<uint?> ikeRandTimeDescriptor;
    
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> IkeRandTime
		{
			get
			{
				ikeRandTimeDescriptor = ikeRandTimeDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!ikeRandTimeDescriptor.IsInitialized)
				{
					ikeRandTimeDescriptor.Initialize(this, IkeRandTimeStatic, true, false);
				}
				return ikeRandTimeDescriptor;
			}
    
		}
    
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IkeRandTimeStatic
		{
			get
			{
				return IPSecConfigPropsStatic.IkeRandTime ?? (IPSecConfigPropsStatic.IkeRandTime = new PrimitiveDescriptorStatic("IkeRandTime"));
			}
		}
		[DataMember(IsRequired = false, EmitDefaultValue = false), 
		GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> ikeReauthTimeDescriptor;
    
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> IkeReauthTime
		{
			get
			{
				ikeReauthTimeDescriptor = ikeReauthTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!ikeReauthTimeDescriptor.IsInitialized)
				{
					ikeReauthTimeDescriptor.Initialize(this, IkeReauthTimeStatic, true, false);
				}
				return ikeReauthTimeDescriptor;
			}
    
		}
    
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IkeReauthTimeStatic
		{
			get
			{
				return IPSecConfigPropsStatic.IkeReauthTime ?? (IPSecConfigPropsStatic.IkeReauthTime = new PrimitiveDescriptorStatic("IkeReauthTime"));
			}
		}
		[DataMember(IsRequired = false, EmitDefaultValue = false), 
		GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> ikeRekeyTimeDescriptor;
    
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> IkeRekeyTime
		{
			get
			{
				ikeRekeyTimeDescriptor = ikeRekeyTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!ikeRekeyTimeDescriptor.IsInitialized)
				{
					ikeRekeyTimeDescriptor.Initialize(this, IkeRekeyTimeStatic, true, false);
				}
				return ikeRekeyTimeDescriptor;
			}
    
		}
    
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IkeRekeyTimeStatic
		{
			get
			{
				return IPSecConfigPropsStatic.IkeRekeyTime ?? (IPSecConfigPropsStatic.IkeRekeyTime = new PrimitiveDescriptorStatic("IkeRekeyTime"));
			}
		}
		[DataMember(IsRequired = false, EmitDefaultValue = false), 
		GeneratedCode("AR", "")]
		private PrimitiveDescriptor<uint?> saOverTimeDescriptor;
    
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> SaOverTime
		{
			get
			{
				saOverTimeDescriptor = saOverTimeDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!saOverTimeDescriptor.IsInitialized)
				{
					saOverTimeDescriptor.Initialize(this, SaOverTimeStatic, true, false);
				}
				return saOverTimeDescriptor;
			}
    
		}
    
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SaOverTimeStatic
		{
			get
			{
				return IPSecConfigPropsStatic.SaOverTime ?? (IPSecConfigPropsStatic.SaOverTime = new PrimitiveDescriptorStatic("SaOverTime"));
			}
		}
		[DataMember(IsRequired = false, EmitDefaultValue = false), 
		GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> saRandTimeDescriptor;
    
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> SaRandTime
		{
			get
			{
				saRandTimeDescriptor = saRandTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!saRandTimeDescriptor.IsInitialized)
				{
					saRandTimeDescriptor.Initialize(this, SaRandTimeStatic, true, false);
				}
				return saRandTimeDescriptor;
			}
    
		}
    
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SaRandTimeStatic
		{
			get
			{
				return IPSecConfigPropsStatic.SaRandTime ?? (IPSecConfigPropsStatic.SaRandTime = new PrimitiveDescriptorStatic("SaRandTime"));
			}
		}
		[DataMember(IsRequired = false, EmitDefaultValue = false), 
		GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> saRekeyTimeDescriptor;
    
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> SaRekeyTime
		{
			get
			{
				saRekeyTimeDescriptor = saRekeyTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!saRekeyTimeDescriptor.IsInitialized)
				{
					saRekeyTimeDescriptor.Initialize(this, SaRekeyTimeStatic, true, false);
				}
				return saRekeyTimeDescriptor;
			}
    
		}
    
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SaRekeyTimeStatic
		{
			get
			{
				return IPSecConfigPropsStatic.SaRekeyTime ?? (IPSecConfigPropsStatic.SaRekeyTime = new PrimitiveDescriptorStatic("SaRekeyTime"));
			}
		}
		#endregion
    
		#region Copy, Read, Write
    
		[GeneratedCode("AR", "")]
		public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			return new IPSecConfigProps(this, newOwner, copyProtocol);
		}
    
		/// <summary>
		/// Internal method that carries out the loading of XML data and adding them to the data model object 
		/// </summary>
		/// <param name = "node" >The parent XML node</param>
		/// <param name="atElement">The XML node to be read</param>
		/// <param name="protocol">The protocol object that carries the loading process</param>
		/// <param name="clearNonSplits">Flag that if set, clears all the properties before loading</param>
		public override void ReadFromXml(XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
    
			if (clearNonSplits)
				AhCipherSuiteNames.Clear();
			XElement varAhCipherSuiteNamesElement;
			if ((varAhCipherSuiteNamesElement = node.Element(node.Name.Namespace + "AH-CIPHER-SUITE-NAMES")) != null)
			{
    
				foreach (XElement tempItem in varAhCipherSuiteNamesElement.Elements(varAhCipherSuiteNamesElement.Name.Namespace + "AH-CIPHER-SUITE-NAME"))
				{			
					AhCipherSuiteNames.Add(tempItem.Value == String.Empty ? null : tempItem.Value);
				}
    
			}
    
    
			XElement varDpdActionElement;
			if ((varDpdActionElement = node.Element(node.Name.Namespace + "DPD-ACTION")) != null)
			{
				switch(varDpdActionElement.Value)
				{
					case "CLEAR":
						DpdAction.Set(IPsecDpdActionEnum.CLEAR);
						break;
					case "RESTART":
						DpdAction.Set(IPsecDpdActionEnum.RESTART);
						break;
					case "TRAP":
						DpdAction.Set(IPsecDpdActionEnum.TRAP);
						break;
				}
			}
			else if (clearNonSplits)
				DpdAction.Set(IPsecDpdActionEnum.UNDEF);
    
    
			XElement varDpdDelayElement;
			if ((varDpdDelayElement = node.Element(node.Name.Namespace + "DPD-DELAY")) != null)
				DpdDelay.Set(XmlReaderHelper.ReadCustomDouble(varDpdDelayElement, this));
			else if (clearNonSplits)
				DpdDelay.Set(null);
    
    
			if (clearNonSplits)
				EspCipherSuiteNames.Clear();
			XElement varEspCipherSuiteNamesElement;
			if ((varEspCipherSuiteNamesElement = node.Element(node.Name.Namespace + "ESP-CIPHER-SUITE-NAMES")) != null)
			{
    
				foreach (XElement tempItem in varEspCipherSuiteNamesElement.Elements(varEspCipherSuiteNamesElement.Name.Namespace + "ESP-CIPHER-SUITE-NAME"))
				{			
					EspCipherSuiteNames.Add(tempItem.Value == String.Empty ? null : tempItem.Value);
				}
    
			}
    
    
			XElement varIkeCipherSuiteNameElement;
			if ((varIkeCipherSuiteNameElement = node.Element(node.Name.Namespace + "IKE-CIPHER-SUITE-NAME")) != null)
				IkeCipherSuiteName.Set(varIkeCipherSuiteNameElement.Value == String.Empty ? null : varIkeCipherSuiteNameElement.Value);
			else if (clearNonSplits)
				IkeCipherSuiteName.Set(null);
    
    
			XElement varIkeOverTimeElement;
			if ((varIkeOverTimeElement = node.Element(node.Name.Namespace + "IKE-OVER-TIME")) != null)
				IkeOverTime.Set(XmlReaderHelper.ReadCustomDouble(varIkeOverTimeElement, this));
			else if (clearNonSplits)
				IkeOverTime.Set(null);
    
    
			XElement varIkeRandTimeElement;
			if ((varIkeRandTimeElement = node.Element(node.Name.Namespace + "IKE-RAND-TIME")) != null)
				IkeRandTime.Set(XmlReaderHelper.ReadCustomUInt(varIkeRandTimeElement, this));
			else if (clearNonSplits)
				IkeRandTime.Set(null);
    
    
			XElement varIkeReauthTimeElement;
			if ((varIkeReauthTimeElement = node.Element(node.Name.Namespace + "IKE-REAUTH-TIME")) != null)
				IkeReauthTime.Set(XmlReaderHelper.ReadCustomDouble(varIkeReauthTimeElement, this));
			else if (clearNonSplits)
				IkeReauthTime.Set(null);
    
    
			XElement varIkeRekeyTimeElement;
			if ((varIkeRekeyTimeElement = node.Element(node.Name.Namespace + "IKE-REKEY-TIME")) != null)
				IkeRekeyTime.Set(XmlReaderHelper.ReadCustomDouble(varIkeRekeyTimeElement, this));
			else if (clearNonSplits)
				IkeRekeyTime.Set(null);
    
    
			XElement varSaOverTimeElement;
			if ((varSaOverTimeElement = node.Element(node.Name.Namespace + "SA-OVER-TIME")) != null)
				SaOverTime.Set(XmlReaderHelper.ReadCustomUInt(varSaOverTimeElement, this));
			else if (clearNonSplits)
				SaOverTime.Set(null);
    
    
			XElement varSaRandTimeElement;
			if ((varSaRandTimeElement = node.Element(node.Name.Namespace + "SA-RAND-TIME")) != null)
				SaRandTime.Set(XmlReaderHelper.ReadCustomDouble(varSaRandTimeElement, this));
			else if (clearNonSplits)
				SaRandTime.Set(null);
    
    
			XElement varSaRekeyTimeElement;
			if ((varSaRekeyTimeElement = node.Element(node.Name.Namespace + "SA-REKEY-TIME")) != null)
				SaRekeyTime.Set(XmlReaderHelper.ReadCustomDouble(varSaRekeyTimeElement, this));
			else if (clearNonSplits)
				SaRekeyTime.Set(null);
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (AhCipherSuiteNames.Count > 0 & writeNonSplits)
			{
    
				writer.WriteStartElement("AH-CIPHER-SUITE-NAMES");
				foreach (string value in AhCipherSuiteNames)
				{
					writer.WriteElementString("AH-CIPHER-SUITE-NAME", value);
				}
				writer.WriteEndElement();
			}
    
			if (writeNonSplits)
			{
				switch (DpdAction.Value)
				{
					case IPsecDpdActionEnum.CLEAR:
						writer.WriteElementString("DPD-ACTION", "CLEAR");
						break;
					case IPsecDpdActionEnum.RESTART:
						writer.WriteElementString("DPD-ACTION", "RESTART");
						break;
					case IPsecDpdActionEnum.TRAP:
						writer.WriteElementString("DPD-ACTION", "TRAP");
						break;
				}
			}
			if (DpdDelay.Value.HasValue & writeNonSplits)
			{
    
				writer.WriteElementString("DPD-DELAY", DpdDelay.Value.Value.GetCustomDoubleString());
			}
			if (EspCipherSuiteNames.Count > 0 & writeNonSplits)
			{
    
				writer.WriteStartElement("ESP-CIPHER-SUITE-NAMES");
				foreach (string value in EspCipherSuiteNames)
				{
					writer.WriteElementString("ESP-CIPHER-SUITE-NAME", value);
				}
				writer.WriteEndElement();
			}
			if (!string.IsNullOrEmpty(IkeCipherSuiteName.Value) && (writeNonSplits || splitKeyList != null && splitKeyList.Contains(IkeCipherSuiteName)))
			{
    
				writer.WriteElementString("IKE-CIPHER-SUITE-NAME", IkeCipherSuiteName.Value);
			}
			if (IkeOverTime.Value.HasValue & writeNonSplits)
			{
    
				writer.WriteElementString("IKE-OVER-TIME", IkeOverTime.Value.Value.GetCustomDoubleString());
			}
			if (IkeRandTime.Value.HasValue & writeNonSplits)
			{
    
				writer.WriteElementString("IKE-RAND-TIME", IkeRandTime.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (IkeReauthTime.Value.HasValue & writeNonSplits)
			{
    
				writer.WriteElementString("IKE-REAUTH-TIME", IkeReauthTime.Value.Value.GetCustomDoubleString());
			}
			if (IkeRekeyTime.Value.HasValue & writeNonSplits)
			{
    
				writer.WriteElementString("IKE-REKEY-TIME", IkeRekeyTime.Value.Value.GetCustomDoubleString());
			}
			if (SaOverTime.Value.HasValue & writeNonSplits)
			{
    
				writer.WriteElementString("SA-OVER-TIME", SaOverTime.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (SaRandTime.Value.HasValue & writeNonSplits)
			{
    
				writer.WriteElementString("SA-RAND-TIME", SaRandTime.Value.Value.GetCustomDoubleString());
			}
			if (SaRekeyTime.Value.HasValue & writeNonSplits)
			{
    
				writer.WriteElementString("SA-REKEY-TIME", SaRekeyTime.Value.Value.GetCustomDoubleString());
			}

		}
		#endregion
    
		#region Split Key Handling
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);

		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(AhCipherSuiteNames)){
				AhCipherSuiteNames.Clear();
			}
			if (!splitKeyList.Contains(DpdAction)){
				DpdAction.Set(IPsecDpdActionEnum.UNDEF);
			}
			if (!splitKeyList.Contains(DpdDelay)){
				DpdDelay.Set(null);
			}
			if (!splitKeyList.Contains(EspCipherSuiteNames)){
				EspCipherSuiteNames.Clear();
			}
			if (!splitKeyList.Contains(IkeCipherSuiteName)){
				IkeCipherSuiteName.Set(null);
			}
			if (!splitKeyList.Contains(IkeOverTime)){
				IkeOverTime.Set(null);
			}
			if (!splitKeyList.Contains(IkeRandTime)){
				IkeRandTime.Set(null);
			}
			if (!splitKeyList.Contains(IkeReauthTime)){
				IkeReauthTime.Set(null);
			}
			if (!splitKeyList.Contains(IkeRekeyTime)){
				IkeRekeyTime.Set(null);
			}
			if (!splitKeyList.Contains(SaOverTime)){
				SaOverTime.Set(null);
			}
			if (!splitKeyList.Contains(SaRandTime)){
				SaRandTime.Set(null);
			}
			if (!splitKeyList.Contains(SaRekeyTime)){
				SaRekeyTime.Set(null);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
				return true;
			if (!splitKeyList.Contains("AH-CIPHER-SUITE-NAMES") && !(node.Element(node.Name.Namespace + "AH-CIPHER-SUITE-NAMES")?.IsEmpty ?? true))
				return true;
    
			if (!splitKeyList.Contains("DPD-ACTION") && node.Element(node.Name.Namespace + "DPD-ACTION") != null)
				return true;
			if (!splitKeyList.Contains("DPD-DELAY") && node.Element(node.Name.Namespace + "DPD-DELAY") != null)
				return true;
			if (!splitKeyList.Contains("ESP-CIPHER-SUITE-NAMES") && !(node.Element(node.Name.Namespace + "ESP-CIPHER-SUITE-NAMES")?.IsEmpty ?? true))
				return true;
    
			if (!splitKeyList.Contains("IKE-CIPHER-SUITE-NAME") && node.Element(node.Name.Namespace + "IKE-CIPHER-SUITE-NAME") != null)
				return true;
			if (!splitKeyList.Contains("IKE-OVER-TIME") && node.Element(node.Name.Namespace + "IKE-OVER-TIME") != null)
				return true;
			if (!splitKeyList.Contains("IKE-RAND-TIME") && node.Element(node.Name.Namespace + "IKE-RAND-TIME") != null)
				return true;
			if (!splitKeyList.Contains("IKE-REAUTH-TIME") && node.Element(node.Name.Namespace + "IKE-REAUTH-TIME") != null)
				return true;
			if (!splitKeyList.Contains("IKE-REKEY-TIME") && node.Element(node.Name.Namespace + "IKE-REKEY-TIME") != null)
				return true;
			if (!splitKeyList.Contains("SA-OVER-TIME") && node.Element(node.Name.Namespace + "SA-OVER-TIME") != null)
				return true;
			if (!splitKeyList.Contains("SA-RAND-TIME") && node.Element(node.Name.Namespace + "SA-RAND-TIME") != null)
				return true;
			return !splitKeyList.Contains("SA-REKEY-TIME") && node.Element(node.Name.Namespace + "SA-REKEY-TIME") != null;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList)) return true;
			if (!splitKeyList.Contains(AhCipherSuiteNames) && AhCipherSuiteNames.Any())
				return true;
    
			if (!splitKeyList.Contains(DpdAction) && DpdAction.Value != IPsecDpdActionEnum.UNDEF)
				return true;
			if (!splitKeyList.Contains(DpdDelay) && DpdDelay.Value != null)
				return true;
			if (!splitKeyList.Contains(EspCipherSuiteNames) && EspCipherSuiteNames.Any())
				return true;
    
			if (!splitKeyList.Contains(IkeCipherSuiteName) && IkeCipherSuiteName.Value != null)
				return true;
			if (!splitKeyList.Contains(IkeOverTime) && IkeOverTime.Value != null)
				return true;
			if (!splitKeyList.Contains(IkeRandTime) && IkeRandTime.Value != null)
				return true;
			if (!splitKeyList.Contains(IkeReauthTime) && IkeReauthTime.Value != null)
				return true;
			if (!splitKeyList.Contains(IkeRekeyTime) && IkeRekeyTime.Value != null)
				return true;
			if (!splitKeyList.Contains(SaOverTime) && SaOverTime.Value != null)
				return true;
			if (!splitKeyList.Contains(SaRandTime) && SaRandTime.Value != null)
				return true;
			return !splitKeyList.Contains(SaRekeyTime) && SaRekeyTime.Value != null;
		}

		public static string ParseSplitKey(ARObject owner, System.Xml.Linq.XElement node)
		{
			string resultKey = "";
			var tempShortNameValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if(!string.IsNullOrEmpty(tempShortNameValue))
				resultKey = tempShortNameValue;
			var tempVariationPointValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if( !string.IsNullOrEmpty(tempVariationPointValue) )
				resultKey += "," + tempVariationPointValue;
			return resultKey;
		}
    
		public override string SplitKey()
		{
			string resultKey = "";
			if(!string.IsNullOrEmpty(ShortName.Value))
				resultKey = ShortName.Value;
			var tempVariationPointValue = VariationPoint.Value?.ShortLabel.Value;
			if( !string.IsNullOrEmpty(tempVariationPointValue) )
				resultKey += "," + tempVariationPointValue;
			return resultKey;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var result = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				result.Add(VariationPoint.Value.ShortLabel);
			}
			return result;
		}
		#endregion
	}
    
}
