namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml.Linq;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

	/// <summary>lin-slave</summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 345)]
	public class LinSlaveConfig : ARObject, ILinSlaveConfig
	{
		/// <summary>
		/// Info for LinSlaveConfig.ConfiguredNad.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> configuredNadDescriptor;

		/// <summary>
		/// Info for LinSlaveConfig.FunctionId.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> functionIdDescriptor;

		/// <summary>
		/// Info for LinSlaveConfig.Ident.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<ILinSlaveConfigIdent, LinSlaveConfigIdent> identDescriptor;

		/// <summary>
		/// Info for LinSlaveConfig.InitialNad.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> initialNadDescriptor;

		/// <summary>
		/// Info for LinSlaveConfig.LinConfigurableFrames.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<ILinConfigurableFrame, LinConfigurableFrame> linConfigurableFramesDescriptor;

		/// <summary>
		/// Info for LinSlaveConfig.LinErrorResponse.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<ILinErrorResponse, LinErrorResponse> linErrorResponseDescriptor;

		/// <summary>
		/// Info for LinSlaveConfig.LinOrderedConfigurableFrames.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<ILinOrderedConfigurableFrame, LinOrderedConfigurableFrame> linOrderedConfigurableFramesDescriptor;

		/// <summary>
		/// Info for LinSlaveConfig.ProtocolVersion.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<string> protocolVersionDescriptor;

		/// <summary>
		/// Info for LinSlaveConfig.SupplierId.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> supplierIdDescriptor;

		/// <summary>
		/// Info for LinSlaveConfig.VariantId.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> variantIdDescriptor;

		// constructors

		[GeneratedCode("AR", "")]
		public LinSlaveConfig(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
			: base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected LinSlaveConfig(LinSlaveConfig source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		// properties

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> ConfiguredNad
		{
			get
			{
				this.configuredNadDescriptor = this.configuredNadDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!this.configuredNadDescriptor.IsInitialized)
				{
					this.configuredNadDescriptor.Initialize(this, LinSlaveConfig.ConfiguredNadStatic, true, isReadOnly: false);
				}

				return this.configuredNadDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ConfiguredNadStatic => LinSlaveConfigStatic.ConfiguredNad ?? (LinSlaveConfigStatic.ConfiguredNad = new PrimitiveDescriptorStatic("ConfiguredNad"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> FunctionId
		{
			get
			{
				this.functionIdDescriptor = this.functionIdDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.functionIdDescriptor.IsInitialized)
				{
					this.functionIdDescriptor.Initialize(this, LinSlaveConfig.FunctionIdStatic, true, isReadOnly: false);
				}

				return this.functionIdDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic FunctionIdStatic => LinSlaveConfigStatic.FunctionId ?? (LinSlaveConfigStatic.FunctionId = new PrimitiveDescriptorStatic("FunctionId"));

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<ILinSlaveConfigIdent> Ident
		{
			get
			{
				this.identDescriptor = this.identDescriptor ?? new CreateablePropertyDescriptor<ILinSlaveConfigIdent, LinSlaveConfigIdent>();
				if (!this.identDescriptor.IsInitialized)
				{
					this.identDescriptor.Initialize(this, LinSlaveConfig.IdentStatic, () => new LinSlaveConfigIdent(ElementNameHelper.CreateNewDefaultName(this, "Ident"), this), true, isReadOnly: false);
				}

				return this.identDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic IdentStatic => LinSlaveConfigStatic.Ident ?? (LinSlaveConfigStatic.Ident = new PropertyDescriptorStatic("Ident"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> InitialNad
		{
			get
			{
				this.initialNadDescriptor = this.initialNadDescriptor ?? new PrimitiveDescriptor<int?>();
				if (!this.initialNadDescriptor.IsInitialized)
				{
					this.initialNadDescriptor.Initialize(this, LinSlaveConfig.InitialNadStatic, true, isReadOnly: false);
				}

				return this.initialNadDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic InitialNadStatic => LinSlaveConfigStatic.InitialNad ?? (LinSlaveConfigStatic.InitialNad = new PrimitiveDescriptorStatic("InitialNad"));

		/// <summary>Lin configurable frameses of LinSlaveConfig.</summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ILinConfigurableFrame> LinConfigurableFrames
		{
			get
			{
				this.linConfigurableFramesDescriptor = this.linConfigurableFramesDescriptor ?? new CreateableListDescriptor<ILinConfigurableFrame, LinConfigurableFrame>();
				if (!this.linConfigurableFramesDescriptor.IsInitialized)
				{
					this.linConfigurableFramesDescriptor.Initialize(this, LinSlaveConfig.LinConfigurableFramesStatic, () => new LinConfigurableFrame(this), true, MergeMode.Default, 255, false);
				}

				return this.linConfigurableFramesDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic LinConfigurableFramesStatic => LinSlaveConfigStatic.LinConfigurableFrames ?? (LinSlaveConfigStatic.LinConfigurableFrames = new ListDescriptorStatic("LinConfigurableFrames"));

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<ILinErrorResponse> LinErrorResponse
		{
			get
			{
				this.linErrorResponseDescriptor = this.linErrorResponseDescriptor ?? new CreateablePropertyDescriptor<ILinErrorResponse, LinErrorResponse>();
				if (!this.linErrorResponseDescriptor.IsInitialized)
				{
					this.linErrorResponseDescriptor.Initialize(this, LinSlaveConfig.LinErrorResponseStatic, () => new LinErrorResponse(this), true, isReadOnly: false);
				}

				return this.linErrorResponseDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic LinErrorResponseStatic => LinSlaveConfigStatic.LinErrorResponse ?? (LinSlaveConfigStatic.LinErrorResponse = new PropertyDescriptorStatic("LinErrorResponse"));

		/// <summary>Lin ordered configurable frameses of LinSlaveConfig.</summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ILinOrderedConfigurableFrame> LinOrderedConfigurableFrames
		{
			get
			{
				this.linOrderedConfigurableFramesDescriptor = this.linOrderedConfigurableFramesDescriptor ?? new CreateableListDescriptor<ILinOrderedConfigurableFrame, LinOrderedConfigurableFrame>();
				if (!this.linOrderedConfigurableFramesDescriptor.IsInitialized)
				{
					this.linOrderedConfigurableFramesDescriptor.Initialize(this, LinSlaveConfig.LinOrderedConfigurableFramesStatic, () => new LinOrderedConfigurableFrame(this), true, MergeMode.Default, 255, false);
				}

				return this.linOrderedConfigurableFramesDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic LinOrderedConfigurableFramesStatic => LinSlaveConfigStatic.LinOrderedConfigurableFrames ?? (LinSlaveConfigStatic.LinOrderedConfigurableFrames = new ListDescriptorStatic("LinOrderedConfigurableFrames"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<string> ProtocolVersion
		{
			get
			{
				this.protocolVersionDescriptor = this.protocolVersionDescriptor ?? new PrimitiveDescriptor<string>();
				if (!this.protocolVersionDescriptor.IsInitialized)
				{
					this.protocolVersionDescriptor.Initialize(this, LinSlaveConfig.ProtocolVersionStatic, true, isReadOnly: false);
				}

				return this.protocolVersionDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ProtocolVersionStatic => LinSlaveConfigStatic.ProtocolVersion ?? (LinSlaveConfigStatic.ProtocolVersion = new PrimitiveDescriptorStatic("ProtocolVersion"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> SupplierId
		{
			get
			{
				this.supplierIdDescriptor = this.supplierIdDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.supplierIdDescriptor.IsInitialized)
				{
					this.supplierIdDescriptor.Initialize(this, LinSlaveConfig.SupplierIdStatic, true, isReadOnly: false);
				}

				return this.supplierIdDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SupplierIdStatic => LinSlaveConfigStatic.SupplierId ?? (LinSlaveConfigStatic.SupplierId = new PrimitiveDescriptorStatic("SupplierId"));

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> VariantId
		{
			get
			{
				this.variantIdDescriptor = this.variantIdDescriptor ?? new PrimitiveDescriptor<uint?>();
				if (!this.variantIdDescriptor.IsInitialized)
				{
					this.variantIdDescriptor.Initialize(this, LinSlaveConfig.VariantIdStatic, true, isReadOnly: false);
				}

				return this.variantIdDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic VariantIdStatic => LinSlaveConfigStatic.VariantId ?? (LinSlaveConfigStatic.VariantId = new PrimitiveDescriptorStatic("VariantId"));

		// methods

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new LinSlaveConfig(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			ILinSlaveConfig selfElement = this;
			XElement childNode;
			int iter = 0;

			if ((childNode = node.Element(node.Name.Namespace + "CONFIGURED-NAD")) != null)
			{
				selfElement.ConfiguredNad.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
			}
			else
			{
				if (clearNonSplits)
				{
					selfElement.ConfiguredNad.Set(null);
				}
			}

			if ((childNode = node.Element(node.Name.Namespace + "FUNCTION-ID")) != null)
			{
				selfElement.FunctionId.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
			}
			else
			{
				if (clearNonSplits)
				{
					selfElement.FunctionId.Set(null);
				}
			}

			if ((childNode = node.Element(node.Name.Namespace + "IDENT")) != null)
			{
				if (this.Ident.Value == null)
				{
					this.Ident.SetNew();
				}

				(this.Ident.Value as ARObject).ReadFromXml(childNode, ref atElement, protocol, true);
			}
			else
			{
				if (clearNonSplits && this.Ident.Value != null)
				{
					this.Ident.Clear();
				}
			}

			if ((childNode = node.Element(node.Name.Namespace + "INITIAL-NAD")) != null)
			{
				selfElement.InitialNad.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
			}
			else
			{
				if (clearNonSplits)
				{
					selfElement.InitialNad.Set(null);
				}
			}

			if ((childNode = node.Element(node.Name.Namespace + "LIN-CONFIGURABLE-FRAMES")) != null)
			{
				iter = clearNonSplits ? 0 : selfElement.LinConfigurableFrames.Count;

				foreach (XElement searchNode in childNode.Elements(childNode.Name.Namespace + "LIN-CONFIGURABLE-FRAME"))
				{
					if (selfElement.LinConfigurableFrames.Count == iter)
					{
						(this.LinConfigurableFrames.AddNew() as ARObject).ReadFromXml(searchNode, ref atElement, protocol, true);
					}
					else
					{
						(selfElement.LinConfigurableFrames.ElementAt(iter) as ARObject).ReadFromXml(searchNode, ref atElement, protocol, true);
					}

					iter += 1;
				}
			}

			while (clearNonSplits && (selfElement.LinConfigurableFrames.Count > iter))
			{
				selfElement.LinConfigurableFrames.Last().Delete();
			}

			if ((childNode = node.Element(node.Name.Namespace + "LIN-ERROR-RESPONSE")) != null)
			{
				if (this.LinErrorResponse.Value == null)
				{
					this.LinErrorResponse.SetNew();
				}

				(this.LinErrorResponse.Value as ARObject).ReadFromXml(childNode, ref atElement, protocol, true);
			}
			else
			{
				if (clearNonSplits && this.LinErrorResponse.Value != null)
				{
					this.LinErrorResponse.Clear();
				}
			}

			iter = 0;
			if ((childNode = node.Element(node.Name.Namespace + "LIN-ORDERED-CONFIGURABLE-FRAMES")) != null)
			{
				iter = clearNonSplits ? 0 : selfElement.LinOrderedConfigurableFrames.Count;

				foreach (XElement searchNode in childNode.Elements(childNode.Name.Namespace + "LIN-ORDERED-CONFIGURABLE-FRAME"))
				{
					if (selfElement.LinOrderedConfigurableFrames.Count == iter)
					{
						(this.LinOrderedConfigurableFrames.AddNew() as ARObject).ReadFromXml(searchNode, ref atElement, protocol, true);
					}
					else
					{
						(selfElement.LinOrderedConfigurableFrames.ElementAt(iter) as ARObject).ReadFromXml(searchNode, ref atElement, protocol, true);
					}

					iter += 1;
				}
			}

			while (clearNonSplits && (selfElement.LinOrderedConfigurableFrames.Count > iter))
			{
				selfElement.LinOrderedConfigurableFrames.Last().Delete();
			}

			if ((childNode = node.Element(node.Name.Namespace + "PROTOCOL-VERSION")) != null)
			{
				selfElement.ProtocolVersion.Set((childNode.Value == string.Empty) ? null : childNode.Value);
			}
			else
			{
				if (clearNonSplits)
				{
					selfElement.ProtocolVersion.Set(null);
				}
			}

			if ((childNode = node.Element(node.Name.Namespace + "SUPPLIER-ID")) != null)
			{
				selfElement.SupplierId.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
			}
			else
			{
				if (clearNonSplits)
				{
					selfElement.SupplierId.Set(null);
				}
			}

			if ((childNode = node.Element(node.Name.Namespace + "VARIANT-ID")) != null)
			{
				selfElement.VariantId.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
			}
			else
			{
				if (clearNonSplits)
				{
					selfElement.VariantId.Set(null);
				}
			}
		} // ReadFromXml

		/// <summary>
		/// Write 'LinSlaveConfig' to XmlWriter.
		/// </summary>
		/// <param name="writer">Active XmlWriter for storing the model.</param>
		/// <param name="autosarProjectFile">The autosar project file.</param>
		/// <param name="writeNonSplits">If set to <c>true</c> write all proeprties otherwise only write properties indicating a split.</param>
		/// <param name="splitKeyList">The keys for all properties indicating a split.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (this.ConfiguredNad.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("CONFIGURED-NAD", this.ConfiguredNad.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}

			if (this.FunctionId.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("FUNCTION-ID", this.FunctionId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}

			if (this.Ident.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Ident))))
			{
				writer.WriteStartElement("IDENT");
				this.Ident.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}

			if (this.InitialNad.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("INITIAL-NAD", this.InitialNad.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}

			if ((this.LinConfigurableFrames.Count > 0) && writeNonSplits)
			{
				writer.WriteStartElement("LIN-CONFIGURABLE-FRAMES");
				foreach (var linConfigurableFrame in this.LinConfigurableFrames)
				{
					writer.WriteStartElement("LIN-CONFIGURABLE-FRAME");
					linConfigurableFrame.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}

				writer.WriteEndElement();
			}

			if (this.LinErrorResponse.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.LinErrorResponse))))
			{
				writer.WriteStartElement("LIN-ERROR-RESPONSE");
				this.LinErrorResponse.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}

			if ((this.LinOrderedConfigurableFrames.Count > 0) && writeNonSplits)
			{
				writer.WriteStartElement("LIN-ORDERED-CONFIGURABLE-FRAMES");
				foreach (var linOrderedConfigurableFrame in this.LinOrderedConfigurableFrames)
				{
					writer.WriteStartElement("LIN-ORDERED-CONFIGURABLE-FRAME");
					linOrderedConfigurableFrame.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}

				writer.WriteEndElement();
			}

			if (!string.IsNullOrEmpty(this.ProtocolVersion.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ProtocolVersion))))
			{
				writer.WriteElementString("PROTOCOL-VERSION", this.ProtocolVersion.Value);
			}

			if (this.SupplierId.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("SUPPLIER-ID", this.SupplierId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}

			if (this.VariantId.Value.HasValue && writeNonSplits)
			{
				writer.WriteElementString("VARIANT-ID", this.VariantId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
		} // WriteToXml

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.ConfiguredNad))
			{
				this.ConfiguredNad.Set(null);
			}

			if (!splitKeyList.Contains(this.FunctionId))
			{
				this.FunctionId.Set(null);
			}

			if (!splitKeyList.Contains(this.Ident))
			{
				this.Ident.Clear();
			}

			if (!splitKeyList.Contains(this.InitialNad))
			{
				this.InitialNad.Set(null);
			}

			if (!splitKeyList.Contains(this.LinConfigurableFrames))
			{
				this.LinConfigurableFrames.Clear();
			}

			if (!splitKeyList.Contains(this.LinErrorResponse))
			{
				this.LinErrorResponse.Clear();
			}

			if (!splitKeyList.Contains(this.LinOrderedConfigurableFrames))
			{
				this.LinOrderedConfigurableFrames.Clear();
			}

			if (!splitKeyList.Contains(this.ProtocolVersion))
			{
				this.ProtocolVersion.Set(null);
			}

			if (!splitKeyList.Contains(this.SupplierId))
			{
				this.SupplierId.Set(null);
			}

			if (!splitKeyList.Contains(this.VariantId))
			{
				this.VariantId.Set(null);
			}
		}

		#region IsNodeNullOrEmpty

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (splitKeyList.Contains("CONFIGURED-NAD") || node.Element(node.Name.Namespace + "CONFIGURED-NAD") == null)
			{
				if (splitKeyList.Contains("FUNCTION-ID") || node.Element(node.Name.Namespace + "FUNCTION-ID") == null)
				{
					if (splitKeyList.Contains("IDENT") || node.Element(node.Name.Namespace + "IDENT") == null)
					{
						if (splitKeyList.Contains("INITIAL-NAD") || node.Element(node.Name.Namespace + "INITIAL-NAD") == null)
						{
							if (!splitKeyList.Contains("LIN-CONFIGURABLE-FRAMES"))
							{
								var xNodeLinConfigurableFrames = node.Element(node.Name.Namespace + "LIN-CONFIGURABLE-FRAMES");
								if (xNodeLinConfigurableFrames != null && !xNodeLinConfigurableFrames.IsEmpty)
								{
									return true;
								}
							}
							if (splitKeyList.Contains("LIN-ERROR-RESPONSE") || node.Element(node.Name.Namespace + "LIN-ERROR-RESPONSE") == null)
							{
								if (!splitKeyList.Contains("LIN-ORDERED-CONFIGURABLE-FRAMES"))
								{
									var xNodeLinOrderedConfigurableFrames = node.Element(node.Name.Namespace + "LIN-ORDERED-CONFIGURABLE-FRAMES");
									if (xNodeLinOrderedConfigurableFrames != null && !xNodeLinOrderedConfigurableFrames.IsEmpty)
									{
										return true;
									}
								}
								if (splitKeyList.Contains("PROTOCOL-VERSION") || node.Element(node.Name.Namespace + "PROTOCOL-VERSION") == null)
								{
									if (splitKeyList.Contains("SUPPLIER-ID") || node.Element(node.Name.Namespace + "SUPPLIER-ID") == null)
									{
										if (splitKeyList.Contains("VARIANT-ID") || node.Element(node.Name.Namespace + "VARIANT-ID") == null)
										{
											return false;
										}
									}
								}
							}
						}
					}
				}
			}

			return true;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (splitKeyList.Contains(this.ConfiguredNad) || this.ConfiguredNad.Value == null)
			{
				if (splitKeyList.Contains(this.FunctionId) || this.FunctionId.Value == null)
				{
					if (splitKeyList.Contains(this.Ident) || this.Ident.Value == null)
					{
						if (splitKeyList.Contains(this.InitialNad) || this.InitialNad.Value == null)
						{
							if (splitKeyList.Contains(this.LinConfigurableFrames) || !this.LinConfigurableFrames.Any())
							{
								if (splitKeyList.Contains(this.LinErrorResponse) || this.LinErrorResponse.Value == null)
								{
									if (splitKeyList.Contains(this.LinOrderedConfigurableFrames) || !this.LinOrderedConfigurableFrames.Any())
									{
										if (splitKeyList.Contains(this.ProtocolVersion) || this.ProtocolVersion.Value == null)
										{
											if (splitKeyList.Contains(this.SupplierId) || this.SupplierId.Value == null)
											{
												if (splitKeyList.Contains(this.VariantId) || this.VariantId.Value == null)
												{
													return false;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}

			return true;
		}

		#endregion // IsNodeNullOrEmpty
	} // LinSlaveConfig
}
