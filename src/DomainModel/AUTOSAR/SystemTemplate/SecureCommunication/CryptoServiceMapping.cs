using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using System.Collections.Specialized;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	
    [DataContract(IsReference=true)]
    [ContextIDAttribute(101, 800, 454)]
    public abstract class CryptoServiceMapping : Identifiable, ICryptoServiceMapping
    {
        
        #region CodeGeneratorNature_ARDomainModel_DefaultNameHandling
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor = null;
        
        
        [GeneratedCode("AR", "")]
        public CryptoServiceMapping(BaseElement owner) :
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {}
        
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "CryptoServiceMapping";
            }
        }
        #endregion CodeGeneratorNature_ARDomainModel_DefaultNameHandling
        
        #region CodeGeneratorNature_ARDomainModel_Constructors
        [GeneratedCode("AR", "")]
        public CryptoServiceMapping(string name, BaseElement owner) : 
                base(name, owner)
        {}
        
        [GeneratedCode("AR", "")]
        protected CryptoServiceMapping(
                    CryptoServiceMapping source, 
                    IBaseElement newOwner, 
                    ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {}
        #endregion CodeGeneratorNature_ARDomainModel_Constructors
        
        #region CodeGeneratorNature_ARDomainModel_Properties
		[GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ??
                  new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
                }
                
                return this.variationPointDescriptor;
            }
        }
        
		[GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                IPropertyDescriptorStatic result = CryptoServiceMappingStatic.VariationPoint;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("VariationPoint");
                    CryptoServiceMappingStatic.VariationPoint = result;
                }
                return result;
            }
        }
        #endregion CodeGeneratorNature_ARDomainModel_Properties
        
        #region CodeGeneratorNature_XML
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            
            XElement xmlVariationPointPropertyNode;
            if ((xmlVariationPointPropertyNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }
                
                VariationPoint.Value.ReadFromXml(xmlVariationPointPropertyNode, ref atElement, protocol, true);
            }
            else
            {
                if (clearNonSplits && VariationPoint.Value != null)
                {
                    VariationPoint.Clear();
                }
            }
        }
        #endregion CodeGeneratorNature_XML
        
        #region CodeGeneratorNature_ARDomainModel_XmlWrite
		[GeneratedCode("ARXML", "")]
        public override void WriteToXml(
            XmlWriter writer, 
            IAutosarProjectFile autosarProjectFile, 
            bool writeNonSplits, 
            HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            
            // output of singular composition VariationPoint
            if (VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }
        #endregion CodeGeneratorNature_XML
        #region CodeGeneratorNature_ARDomainModel_Splittable
		#region CodeGeneratorNature_ARDomainModel_ORProperties
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=0x7FFFFFFC)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor = null;
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=0x7FFFFFFC)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor = null;
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order=0x7FFFFFFC)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor = null;
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField] 
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor = null;
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField] 
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor = null;
		
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ??
                    new ORListDescriptor<IAutosarProjectFile>();
                
                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
                }
                
                return this.autosarProjectFileRefsDescriptor;
            }
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                IListDescriptorStatic result = CryptoServiceMappingStatic.AutosarProjectFileRefs;
                if (result == null)
                {
                    result = new ListDescriptorStatic("AutosarProjectFileRefs");
                    CryptoServiceMappingStatic.AutosarProjectFileRefs = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = CryptoServiceMappingStatic.ActiveSplitCarrierRef;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                    CryptoServiceMappingStatic.ActiveSplitCarrierRef = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ??
                    new ORPropertyDescriptor<IAutosarProjectFile>();
                
                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }
                
                return this.mainSplitCarrierRefDescriptor;
            }
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = CryptoServiceMappingStatic.MainSplitCarrierRef;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("MainSplitCarrierRef");
                    CryptoServiceMappingStatic.MainSplitCarrierRef = result;
                }
                return result;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic result = CryptoServiceMappingStatic.ReadableSplitKey;
                if (result == null)
                {
                    result = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                    CryptoServiceMappingStatic.ReadableSplitKey = result;
                }
                return result;
            }
        }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ??
                    new ReadOnlyPropertyDescriptor<bool>();
                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
                }
                
                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic result = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
                if (result == null)
                {
                    result = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                    CollectableElementStatic.UniqueAutosarProjectFileAssignment = result;
                }
                return result;
            }
        }
        #endregion CodeGeneratorNature_ARDomainModel_ORProperties
        #region CodeGeneratorNature_ARDomainModel_SplittableMethods
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (!(this.AutosarProjectFileRefs.Any()) && this.IsSplitable)
            {
                return base.GetAutosarProjectFileRefs();
            }
            
            return this.AutosarProjectFileRefs;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }
		
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return this.Owner as ISplitCarrier;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }
		
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            this.AutosarProjectFileRefs.Clear();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && this.IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            
            return base.TrySetOwner(value);
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if(this.IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }
		#endregion CodeGeneratorNature_ARDomainModel_SplittableMethods
        #region CodeGeneratorNature_ARDomainModel_SplitMethodsBase
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            
            if(!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            
            return (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
        }
        
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            
            return (!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null);
        }

        public override bool IsSplitable
        {
            get
            {
                return Owner != null && Owner.IsSplitable;
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
		#endregion CodeGeneratorNature_ARDomainModel_SplitMethodsBase
        #endregion CodeGeneratorNature_ARDomainModel_Splittable
    }
}
