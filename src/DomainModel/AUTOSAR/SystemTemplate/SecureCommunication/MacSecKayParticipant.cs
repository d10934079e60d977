namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    #region Using Directives

    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using global::System.Linq;
    using System;
    using System.Xml.XPath;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    #endregion


    /// <inheritdoc cref="MacSecKayParticipant/>
	[ContextIDAttribute(101U, 800U, 558U)]
	[DataContract(IsReference = true)]
	public class MacSecKayParticipant : Identifiable, IMacSecKayParticipant
	{
	    #region Property Descriptors
	
	    [GeneratedCode("AR", "")]
	    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
	    private ARPropertyDescriptor<ICryptoServiceKey> cknRefDescriptor;
	
	    [GeneratedCode("AR", "")]
	    [DataMember(EmitDefaultValue = false, IsRequired = false)]
	    private CreateablePropertyDescriptor<IMacSecCryptoAlgoConfig, MacSecCryptoAlgoConfig> cryptoAlgoConfigDescriptor;
	
	    [GeneratedCode("AR", "")]
	    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
	    private ARPropertyDescriptor<ICryptoServiceKey> sakRefDescriptor;
	    #endregion

	    #region Constructors

	    #region BaseConstructor

	    [GeneratedCode("AR", "")]
	    public MacSecKayParticipant(BaseElement owner) : this (ElementNameHelper.CreateNewDefaultName(owner, MacSecKayParticipant.DefaultName, null), owner)
	    {}
	
	    [GeneratedCode("AR", "")]
	    private static string DefaultName => "MacSecKayParticipant";	
	
	    [GeneratedCode("AR", "")]
	    public MacSecKayParticipant(string name, BaseElement owner) : base(name, owner)
	    {
	    }
	
	    #endregion
	
	    #region CopyConstructor

	    [GeneratedCode("AR", "")]
	    protected MacSecKayParticipant(MacSecKayParticipant source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base((Identifiable) source, newOwner, copyProtocol)
	    {
	    }
	    #endregion

	    #endregion
	
	    #region Properties

	    /// <inheritdoc cref="MacSecKayParticipant/CknRef/>
	    [GeneratedCode("AR", "")]
	    public IARPropertyDescriptor<ICryptoServiceKey> CknRef
	    {
	        get
	        {
	            this.cknRefDescriptor = cknRefDescriptor ?? new ARPropertyDescriptor<ICryptoServiceKey>();
	            if (!this.cknRefDescriptor.IsInitialized)
	            {
	                this.cknRefDescriptor.Initialize(this, CknRefStatic, true, false, false, false, null, null);
	            }
	
	            return this.cknRefDescriptor;
	        }
	    }
	
	    /// <inheritdoc cref="MacSecKayParticipant/CknRef/>
	    [GeneratedCode("AR", "")]
	    public static IPropertyDescriptorStatic CknRefStatic => MacSecKayParticipantStatic.CknRef ??= new PropertyDescriptorStatic("CknRef");
	
	    /// <inheritdoc cref="MacSecKayParticipant/CryptoAlgoConfig/>
	    [GeneratedCode("AR", "")]
	    public ICreateablePropertyDescriptor<IMacSecCryptoAlgoConfig> CryptoAlgoConfig
	    {
	        get
	        {
	            this.cryptoAlgoConfigDescriptor = cryptoAlgoConfigDescriptor ?? new CreateablePropertyDescriptor<IMacSecCryptoAlgoConfig, MacSecCryptoAlgoConfig>();
	            if (!this.cryptoAlgoConfigDescriptor.IsInitialized)
	            {
	                this.cryptoAlgoConfigDescriptor.Initialize(this, CryptoAlgoConfigStatic, () => new MacSecCryptoAlgoConfig(this), true, false, null, null);
	            }
	
	            return this.cryptoAlgoConfigDescriptor;
	        }
	    }
	
	    /// <inheritdoc cref="MacSecKayParticipant/CryptoAlgoConfig/>
	    [GeneratedCode("AR", "")]
	    public static IPropertyDescriptorStatic CryptoAlgoConfigStatic => MacSecKayParticipantStatic.CryptoAlgoConfig ??= new PropertyDescriptorStatic("CryptoAlgoConfig");
	
	    /// <inheritdoc cref="MacSecKayParticipant/SakRef/>
	    [GeneratedCode("AR", "")]
	    public IARPropertyDescriptor<ICryptoServiceKey> SakRef
	    {
	        get
	        {
	            this.sakRefDescriptor = sakRefDescriptor ?? new ARPropertyDescriptor<ICryptoServiceKey>();
	            if (!this.sakRefDescriptor.IsInitialized)
	            {
	                this.sakRefDescriptor.Initialize(this, SakRefStatic, true, false, false, false, null, null);
	            }
	
	            return this.sakRefDescriptor;
	        }
	    }
	
	    /// <inheritdoc cref="MacSecKayParticipant/SakRef/>
	    [GeneratedCode("AR", "")]
	    public static IPropertyDescriptorStatic SakRefStatic => MacSecKayParticipantStatic.SakRef ??= new PropertyDescriptorStatic("SakRef");

	    #endregion
	
	    #region Methods

	    [GeneratedCode("AR", "")]
	    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
	    {
	        return new MacSecKayParticipant(this, newOwner, copyProtocol);
	    }

	    #endregion

	    #region ARXML

	    #region Serialization/Deserialization

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement childElement;

            if ((childElement = node.Element(node.Name.Namespace + "CKN-REF")) != null)
            {
				XmlReaderHelper.ReadObjectReferenceContent(childElement, out string arPath, out string baseId, out uint? lineNumber, out string exportedFile);
				this.CknRef.Set(arPath, baseId, lineNumber, exportedFile);
            }
            else if (clearNonSplits && this.CknRef.Value != null)
            {
                this.CknRef.Clear();
            }
            if((childElement = node.Element(node.Name.Namespace + "CRYPTO-ALGO-CONFIG")) != null)
            {
                if(this.CryptoAlgoConfig.Value == null)
                {
                    this.CryptoAlgoConfig.SetNew();
                }
                this.CryptoAlgoConfig.Value.ReadFromXml(childElement, ref atElement, protocol);
            }
            else if (clearNonSplits && this.CryptoAlgoConfig.Value != null)
            {
                this.CryptoAlgoConfig.Clear();
            }
            if ((childElement = node.Element(node.Name.Namespace + "SAK-REF")) != null)
            {
				XmlReaderHelper.ReadObjectReferenceContent(childElement, out string arPath, out string baseId, out uint? lineNumber, out string exportedFile);
				this.SakRef.Set(arPath, baseId, lineNumber, exportedFile);
            }
            else if (clearNonSplits && this.SakRef.Value != null)
            {
                this.SakRef.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if(!string.IsNullOrEmpty(this.CknRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CknRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.CknRef.AUTOSARReference, "CKN-REF");
                }
            }
            if(this.CryptoAlgoConfig.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CryptoAlgoConfig)))
                {
                    writer.WriteStartElement("CRYPTO-ALGO-CONFIG");
                    this.CryptoAlgoConfig.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if(!string.IsNullOrEmpty(this.SakRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SakRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.SakRef.AUTOSARReference, "SAK-REF");
                }
            }
        }

        #endregion

        #region Methods for Split objects

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.CknRef))
            {
                this.CknRef.Clear();
            }

            if (!splitKeyList.Contains(this.CryptoAlgoConfig))
            {
                this.CryptoAlgoConfig.Clear();
            }

            if (!splitKeyList.Contains(this.SakRef))
            {
                this.SakRef.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("CKN-REF") && node.Element(node.Name.Namespace + "CKN-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("CRYPTO-ALGO-CONFIG") && node.Element(node.Name.Namespace + "CRYPTO-ALGO-CONFIG") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SAK-REF") && node.Element(node.Name.Namespace + "SAK-REF") != null)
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
            
            if (!splitKeyList.Contains(this.CknRef) && this.CknRef.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(this.CryptoAlgoConfig) && this.CryptoAlgoConfig.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(this.SakRef) && this.SakRef.Value != null)
            {
                return true;
            }

            return false;
        }
        #endregion
        
        #endregion
    }
}
