using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	/// <summary>
	/// <para><c>LinSlaveContent</c> is an abstract Lin slave communication controller. This type represents the information that is common for all LIN communication controllers that represent software components according to the LIN protocol specification.
	/// <list type="definition"><item><term>Relations</term><description><inheritdoc cref="LinSlaveContent" path="remarks/definition/list[@type='definition']/item[@type='Relations']"/></description></item><item><term>UML attributes</term>
	/// <description><list type="bullet"><item><term>{abstract}</term></item></list></description></item><item><term>Archetype</term><description>
	/// <para><c>AR:ATP-class</c></para>
	/// </description></item></list></para>
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 177)]
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public abstract class LinSlaveContent : LinCommunicationControllerContent, ILinSlaveContent, ILinCommunicationControllerContent, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<bool?> assignNadDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<int?> configuredNadDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<uint?> functionIdDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<int?> initialNadDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private CreateablePropertyDescriptor<ILinErrorResponse, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinErrorResponse> linErrorResponseDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<double?> nasTimeoutDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<uint?> supplierIdDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private PrimitiveDescriptor<uint?> variantIdDescriptor;

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public LinSlaveContent(BaseElement owner)
			: base(owner) { }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		protected LinSlaveContent(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinSlaveContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{ }

		/// <summary>
		/// <remarks>
		/// <list type="definition"><item><term>Target</term><description><inheritdoc cref="LinSlaveContent" path="remarks/definition/list[@type='definition']/item[@type='Primitive_Target']"/></description></item><item><term>Multiplicity</term><description>0..1</description></item>
		/// <item><term>isOrdered: </term><description>False</description></item><item><term>Stereotype: </term><description>atpSplitable</description></item><item><term>SWS item: </term><description><list type="bullet"><item><term>SWS_Fibex4Lin_00143</term></item></list></description></item></list></remarks>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> AssignNad
		{
			get
			{
				assignNadDescriptor = assignNadDescriptor ?? new PrimitiveDescriptor<bool?>();
				if (!assignNadDescriptor.IsInitialized)
				{
					assignNadDescriptor.Initialize(this, AssignNadStatic, true, false, null);
				}
				return assignNadDescriptor;
			}
		}

		/// <summary>
		/// Provide static access to <c>AssignNad</c> descriptor
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AssignNadStatic => LinSlaveContentStatic.AssignNad = LinSlaveContentStatic.AssignNad ?? new PrimitiveDescriptorStatic("AssignNad");

		/// <summary>
		/// <remarks>
		/// <list type="definition"><item><term>Target</term><description><inheritdoc cref="LinSlaveContent" path="remarks/definition/list[@type='definition']/item[@type='Primitive_Target']"/></description></item><item><term>Multiplicity</term><description>0..1</description></item>
		/// <item><term>isOrdered: </term><description>False</description></item><item><term>Stereotype: </term><description>atpSplitable</description></item></list></remarks>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> ConfiguredNad
		{
			get
			{
				configuredNadDescriptor = configuredNadDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!configuredNadDescriptor.IsInitialized)
				{
					configuredNadDescriptor.Initialize(this, ConfiguredNadStatic, true, false, null);
				}
				return configuredNadDescriptor;
			}
		}

		/// <summary>
		/// Provide static access to <c>ConfiguredNad</c> descriptor
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ConfiguredNadStatic => LinSlaveContentStatic.ConfiguredNad = LinSlaveContentStatic.ConfiguredNad ?? new PrimitiveDescriptorStatic("ConfiguredNad");

		/// <summary>
		/// <remarks>
		/// <list type="definition"><item><term>Target</term><description><inheritdoc cref="LinSlaveContent" path="remarks/definition/list[@type='definition']/item[@type='Primitive_Target']"/></description></item><item><term>Multiplicity</term><description>0..1</description></item>
		/// <item><term>isOrdered: </term><description>False</description></item><item><term>Stereotype: </term><description>atpSplitable</description></item><item><term>SWS item: </term><description><list type="bullet"><item><term>SWS_Fibex4Lin_00146</term><term>SWS_Fibex4Lin_00154</term></item></list></description></item></list></remarks>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> FunctionId
		{
			get
			{
				functionIdDescriptor = functionIdDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!functionIdDescriptor.IsInitialized)
				{
					functionIdDescriptor.Initialize(this, FunctionIdStatic, true, false, null);
				}
				return functionIdDescriptor;
			}
		}

		/// <summary>
		/// Provide static access to <c>FunctionId</c> descriptor
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic FunctionIdStatic => LinSlaveContentStatic.FunctionId = LinSlaveContentStatic.FunctionId ?? new PrimitiveDescriptorStatic("FunctionId");

		/// <summary>
		/// <remarks>
		/// <list type="definition"><item><term>Target</term><description><inheritdoc cref="LinSlaveContent" path="remarks/definition/list[@type='definition']/item[@type='Primitive_Target']"/></description></item><item><term>Multiplicity</term><description>0..1</description></item>
		/// <item><term>isOrdered: </term><description>False</description></item><item><term>Stereotype: </term><description>atpSplitable</description></item><item><term>SWS item: </term><description><list type="bullet"><item><term>SWS_Fibex4Lin_00152</term></item></list></description></item></list></remarks>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> InitialNad
		{
			get
			{
				initialNadDescriptor = initialNadDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!initialNadDescriptor.IsInitialized)
				{
					initialNadDescriptor.Initialize(this, InitialNadStatic, true, false, null);
				}
				return initialNadDescriptor;
			}
		}

		/// <summary>
		/// Provide static access to <c>InitialNad</c> descriptor
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic InitialNadStatic => LinSlaveContentStatic.InitialNad = LinSlaveContentStatic.InitialNad ?? new PrimitiveDescriptorStatic("InitialNad");

		/// <summary>
		/// <remarks>
		/// <list type="definition"><item><term>Type</term><description>ILinErrorResponse</description></item><item><term>Qualifier</term><description><inheritdoc cref="LinSlaveContent" path="remarks/definition/list[@type='definition']/item[@type='Qualifier_Type_1']"/></description></item>
		/// <item><term>Multiplicity</term><description>0..1</description></item>
		/// <item><term>isAggregated: </term><description>true</description></item><item><term>isOrdered: </term><description>False</description></item><item><term>Stereotype: </term><description>atpSplitable</description></item></list></remarks>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<ILinErrorResponse> LinErrorResponse
		{
			get
			{
				linErrorResponseDescriptor = linErrorResponseDescriptor ?? new CreateablePropertyDescriptor<ILinErrorResponse, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinErrorResponse>();
				if (!linErrorResponseDescriptor.IsInitialized)
				{
					linErrorResponseDescriptor.Initialize(this, LinErrorResponseStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinErrorResponse(this), true, false, null, null);
				}
				return linErrorResponseDescriptor;
			}
		}

		/// <summary>
		/// Provide static access to <c>LinErrorResponse</c> descriptor
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic LinErrorResponseStatic => LinSlaveContentStatic.LinErrorResponse = LinSlaveContentStatic.LinErrorResponse ?? new PropertyDescriptorStatic("LinErrorResponse");

		/// <summary>
		/// <remarks>
		/// <list type="definition"><item><term>Target</term><description><inheritdoc cref="LinSlaveContent" path="remarks/definition/list[@type='definition']/item[@type='Primitive_Target']"/></description></item><item><term>Multiplicity</term><description>0..1</description></item>
		/// <item><term>isOrdered: </term><description>False</description></item><item><term>Stereotype: </term><description>atpSplitable</description></item><item><term>SWS item: </term><description><list type="bullet"><item><term>SWS_Fibex4Lin_00157</term></item></list></description></item></list></remarks>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> NasTimeout
		{
			get
			{
				nasTimeoutDescriptor = nasTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!nasTimeoutDescriptor.IsInitialized)
				{
					nasTimeoutDescriptor.Initialize(this, NasTimeoutStatic, true, false, null);
				}
				return nasTimeoutDescriptor;
			}
		}

		/// <summary>
		/// Provide static access to <c>NasTimeout</c> descriptor
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NasTimeoutStatic => LinSlaveContentStatic.NasTimeout = LinSlaveContentStatic.NasTimeout ?? new PrimitiveDescriptorStatic("NasTimeout");

		/// <summary>
		/// <remarks>
		/// <list type="definition"><item><term>Target</term><description><inheritdoc cref="LinSlaveContent" path="remarks/definition/list[@type='definition']/item[@type='Primitive_Target']"/></description></item><item><term>Multiplicity</term><description>0..1</description></item>
		/// <item><term>isOrdered: </term><description>False</description></item><item><term>Stereotype: </term><description>atpSplitable</description></item></list></remarks>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> SupplierId
		{
			get
			{
				supplierIdDescriptor = supplierIdDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!supplierIdDescriptor.IsInitialized)
				{
					supplierIdDescriptor.Initialize(this, SupplierIdStatic, true, false, null);
				}
				return supplierIdDescriptor;
			}
		}

		/// <summary>
		/// Provide static access to <c>SupplierId</c> descriptor
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SupplierIdStatic => LinSlaveContentStatic.SupplierId = LinSlaveContentStatic.SupplierId ?? new PrimitiveDescriptorStatic("SupplierId");

		/// <summary>
		/// <remarks>
		/// <list type="definition"><item><term>Target</term><description><inheritdoc cref="LinSlaveContent" path="remarks/definition/list[@type='definition']/item[@type='Primitive_Target']"/></description></item><item><term>Multiplicity</term><description>0..1</description></item>
		/// <item><term>isOrdered: </term><description>False</description></item><item><term>Stereotype: </term><description>atpSplitable</description></item><item><term>SWS item: </term><description><list type="bullet"><item><term>SWS_Fibex4Lin_00155</term></item></list></description></item></list></remarks>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> VariantId
		{
			get
			{
				variantIdDescriptor = variantIdDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!variantIdDescriptor.IsInitialized)
				{
					variantIdDescriptor.Initialize(this, VariantIdStatic, true, false, null);
				}
				return variantIdDescriptor;
			}
		}

		/// <summary>
		/// Provide static access to <c>VariantId</c> descriptor
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic VariantIdStatic => LinSlaveContentStatic.VariantId = LinSlaveContentStatic.VariantId ?? new PrimitiveDescriptorStatic("VariantId");

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;
			if ((element = node.Element(XName.Get("ASSIGN-NAD", node.Name.Namespace.NamespaceName))) != null)
			{
				AssignNad.Set((bool?)element);
			} else if (clearNonSplits)
			{
				AssignNad.Set(null);
			}
			if ((element = node.Element(XName.Get("CONFIGURED-NAD", node.Name.Namespace.NamespaceName))) != null)
			{
				ConfiguredNad.Set(XmlReaderHelper.ReadCustomInt(element, this));
			} else if (clearNonSplits)
			{
				ConfiguredNad.Set(null);
			}
			if ((element = node.Element(XName.Get("FUNCTION-ID", node.Name.Namespace.NamespaceName))) != null)
			{
				FunctionId.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			} else if (clearNonSplits)
			{
				FunctionId.Set(null);
			}
			if ((element = node.Element(XName.Get("INITIAL-NAD", node.Name.Namespace.NamespaceName))) != null)
			{
				InitialNad.Set(XmlReaderHelper.ReadCustomInt(element, this));
			} else if (clearNonSplits)
			{
				InitialNad.Set(null);
			}
			if ((element = node.Element(XName.Get("LIN-ERROR-RESPONSE", node.Name.Namespace.NamespaceName))) != null)
			{
				if (LinErrorResponse.Value == null)
				{
					LinErrorResponse.SetNew(false);
				}
				((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)LinErrorResponse.Value).ReadFromXml(element, ref atElement, protocol, true);
			} else if (clearNonSplits && (LinErrorResponse.Value != null))
			{
				LinErrorResponse.Clear();
			}
			if ((element = node.Element(XName.Get("NAS-TIMEOUT", node.Name.Namespace.NamespaceName))) != null)
			{
				NasTimeout.Set(XmlReaderHelper.ReadCustomDouble(element, this));
			} else if (clearNonSplits)
			{
				NasTimeout.Set(null);
			}
			if ((element = node.Element(XName.Get("SUPPLIER-ID", node.Name.Namespace.NamespaceName))) != null)
			{
				SupplierId.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			} else if (clearNonSplits)
			{
				SupplierId.Set(null);
			}
			if ((element = node.Element(XName.Get("VARIANT-ID", node.Name.Namespace.NamespaceName))) != null)
			{
				VariantId.Set(XmlReaderHelper.ReadCustomUInt(element, this));
			} else if (clearNonSplits)
			{
				VariantId.Set(null);
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (AssignNad.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("ASSIGN-NAD", AssignNad.Value.Value ? "true" : "false");
			}

			if (ConfiguredNad.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("CONFIGURED-NAD", ConfiguredNad.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			if (FunctionId.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("FUNCTION-ID", FunctionId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			if (InitialNad.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("INITIAL-NAD", InitialNad.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			if (LinErrorResponse.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(LinErrorResponse)) ))
			{
				writer.WriteStartElement("LIN-ERROR-RESPONSE");
				((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)LinErrorResponse.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}

			if (NasTimeout.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("NAS-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(NasTimeout.Value.Value));
			}

			if (SupplierId.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("SUPPLIER-ID", SupplierId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			if (VariantId.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("VARIANT-ID", VariantId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (! splitKeyList.Contains(AssignNad))
			{
				AssignNad.Set(null);
			}

			if (! splitKeyList.Contains(ConfiguredNad))
			{
				ConfiguredNad.Set(null);
			}

			if (! splitKeyList.Contains(FunctionId))
			{
				FunctionId.Set(null);
			}

			if (! splitKeyList.Contains(InitialNad))
			{
				InitialNad.Set(null);
			}

			if (! splitKeyList.Contains(LinErrorResponse))
			{
				LinErrorResponse.Clear();
			}

			if (! splitKeyList.Contains(NasTimeout))
			{
				NasTimeout.Set(null);
			}

			if (! splitKeyList.Contains(SupplierId))
			{
				SupplierId.Set(null);
			}

			if (! splitKeyList.Contains(VariantId))
			{
				VariantId.Set(null);
			}

		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (((splitKeyList.Contains("ASSIGN-NAD") || node.Element(XName.Get("ASSIGN-NAD", node.Name.Namespace.NamespaceName)) == null)
						&& (splitKeyList.Contains("CONFIGURED-NAD") || node.Element(XName.Get("CONFIGURED-NAD", node.Name.Namespace.NamespaceName)) == null)
						&& (splitKeyList.Contains("FUNCTION-ID") || node.Element(XName.Get("FUNCTION-ID", node.Name.Namespace.NamespaceName)) == null)
						&& (splitKeyList.Contains("INITIAL-NAD") || node.Element(XName.Get("INITIAL-NAD", node.Name.Namespace.NamespaceName)) == null)
						&& (splitKeyList.Contains("LIN-ERROR-RESPONSE") || node.Element(XName.Get("LIN-ERROR-RESPONSE", node.Name.Namespace.NamespaceName)) == null)
						&& (splitKeyList.Contains("NAS-TIMEOUT") || node.Element(XName.Get("NAS-TIMEOUT", node.Name.Namespace.NamespaceName)) == null)
						&& (splitKeyList.Contains("SUPPLIER-ID") || node.Element(XName.Get("SUPPLIER-ID", node.Name.Namespace.NamespaceName)) == null)
						&& (splitKeyList.Contains("VARIANT-ID") || node.Element(XName.Get("VARIANT-ID", node.Name.Namespace.NamespaceName)) == null)))
			{
				return false;
			}

			return true;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (((splitKeyList.Contains(AssignNad) || AssignNad.Value == null)
						&& (splitKeyList.Contains(ConfiguredNad) || ConfiguredNad.Value == null)
						&& (splitKeyList.Contains(FunctionId) || FunctionId.Value == null)
						&& (splitKeyList.Contains(InitialNad) || InitialNad.Value == null)
						&& (splitKeyList.Contains(LinErrorResponse) || LinErrorResponse.Value == null)
						&& (splitKeyList.Contains(NasTimeout) || NasTimeout.Value == null)
						&& (splitKeyList.Contains(SupplierId) || SupplierId.Value == null)
						&& (splitKeyList.Contains(VariantId) || VariantId.Value == null)))
			{
				return false;
			}

			return true;
		}
	}

}
