using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.Linq;
using System.ComponentModel.Design;

#nullable enable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using TTransmissionModeDeclaration = ITransmissionModeDeclaration;
    using TCTransmissionModeDeclaration = TransmissionModeDeclaration;
    using System.ComponentModel.DataAnnotations;
    using TVariationPoint = IVariationPoint;
    using TCVariationPoint = VariationPoint;
    
    /// <summary>
    ///<para>
    ///This element represents the timing parameters of an I-Pdu.
    ///</para>
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 108)]
    public class IPduTiming : Describable, IIPduTiming
    {
        #region MinimumDelay

        /// <summary>
        ///<para>
        ///Owned descriptor guarantees non-null value.
        ///<br />
        ///<br />
        ///This element represents the minimum delay time in seconds which shall be between two subsequent
        ///transmissions of the I-Pdu.
        ///</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?>? minimumDelayDescriptor;

        /// <inheritdoc />
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> MinimumDelay
        {
            get
            {
                minimumDelayDescriptor = minimumDelayDescriptor ??
                                         new PrimitiveDescriptor<double?>();
                if (!minimumDelayDescriptor.IsInitialized)
                {
                  minimumDelayDescriptor.Initialize(this, MinimumDelayStatic,
                                               true,
                                               false);
                }
                return minimumDelayDescriptor;
            }
        }

        #endregion

        #region TransmissionModeDeclaration

        /// <summary>
        ///<para>
        ///Owned descriptor guarantees non-null value.
        ///<br />
        ///<br />
        ///The transmission mode declaration of the I-Pdu.
        ///</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<TTransmissionModeDeclaration, TCTransmissionModeDeclaration>? transmissionModeDeclarationDescriptor;

        /// <inheritdoc />
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<TTransmissionModeDeclaration> TransmissionModeDeclaration
        {
            get
            {
                transmissionModeDeclarationDescriptor = transmissionModeDeclarationDescriptor ??
                                         new CreateablePropertyDescriptor<TTransmissionModeDeclaration, TCTransmissionModeDeclaration>();
                if (!transmissionModeDeclarationDescriptor.IsInitialized)
                {
                  transmissionModeDeclarationDescriptor.Initialize(this, TransmissionModeDeclarationStatic,
                                               () => new TCTransmissionModeDeclaration(this),
                                               true,
                                               false);
                }
                return transmissionModeDeclarationDescriptor;
            }
        }

        #endregion

        #region VariationPoint

        /// <summary>
        ///<para>
        ///Owned descriptor guarantees non-null value.
        ///<br />
        ///<br />
        ///Optional VariationPoint in Autosar templates.
        ///</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<TVariationPoint, TCVariationPoint>? variationPointDescriptor;

        /// <inheritdoc />
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<TVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ??
                                         new CreateablePropertyDescriptor<TVariationPoint, TCVariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                  variationPointDescriptor.Initialize(this, VariationPointStatic,
                                               () => new TCVariationPoint(this),
                                               true,
                                               false);
                }
                return variationPointDescriptor;
            }
        }

        #endregion

        #region DeepCopy
        /// <summary>
        /// Creates a new I-Pdu timing owned by the given element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPduTiming(BaseElement owner) : base(owner)
        {
            
        }
        /// <summary>
        /// Constructor for CopyProtocol.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="newOwner"></param>
        /// <param name="copyProtocol"></param>
        [GeneratedCode("AR", "")]
        protected IPduTiming(IPduTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
        {
            
        }
        #endregion


        /// <inheritdoc />
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinimumDelayStatic
        {
            get
            {
                return IPduTimingStatic.MinimumDelay ??= new PrimitiveDescriptorStatic("MinimumDelay");
            }
        }

        /// <inheritdoc />
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TransmissionModeDeclarationStatic
        {
            get
            {
                return IPduTimingStatic.TransmissionModeDeclaration ??= new PropertyDescriptorStatic("TransmissionModeDeclaration");
            }
        }

        /// <inheritdoc />
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return IPduTimingStatic.VariationPoint ??= new PropertyDescriptorStatic("VariationPoint");
            }
        }

        /// <inheritdoc />
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IPduTiming(this, newOwner, copyProtocol);
        }

        /// <inheritdoc />
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement? subElement;
            if ((subElement = node.Element(node.Name.Namespace + "MINIMUM-DELAY")) != null)
            {
                 MinimumDelay.Set(XmlReaderHelper.ReadCustomDouble(subElement, this));
            }
            else
            if (clearNonSplits)
            {
                 MinimumDelay.Set(default(double?));
            }
            
            if ((subElement = node.Element(node.Name.Namespace + "TRANSMISSION-MODE-DECLARATION")) != null)
            {
                if (TransmissionModeDeclaration.Value == null)
                {
                   TransmissionModeDeclaration.SetNew(false);
                }
                ((ARObject)TransmissionModeDeclaration.Value!).ReadFromXml(subElement, ref atElement, protocol, true);
            }
            else
            if (clearNonSplits && TransmissionModeDeclaration.Value != null)
            {
                TransmissionModeDeclaration.Clear();
            }
            
            if ((subElement = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                   VariationPoint.SetNew(false);
                }
                ((ARObject)VariationPoint.Value!).ReadFromXml(subElement, ref atElement, protocol, true);
            }
            else
            if (clearNonSplits && VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
        }


        /// <inheritdoc />
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml( XmlWriter writer, IAutosarProjectFile? autosarProjectFile, bool writeNonSplits,
                                                HashSet<IBaseDescriptor>? splitKeyList
                                           )
        {
            writeNonSplits               = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile ||
                        !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (MinimumDelay.Value != null && writeNonSplits)
                writer.WriteElementString("MINIMUM-DELAY", XmlReaderHelper.GetCustomDoubleString(MinimumDelay.Value.Value));
            
            if (TransmissionModeDeclaration.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TransmissionModeDeclaration)))
                {
                    writer.WriteStartElement("TRANSMISSION-MODE-DECLARATION");
                    TransmissionModeDeclaration.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            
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

        #region AutosarProjectFileRefs

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7FFFFFFC)]
		private ORListDescriptor<IAutosarProjectFile>? autosarProjectFileRefsDescriptor;

		/// <summary>
		/// Gets the element&apos;s AUTOSAR project files.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
            get
			{
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ??
					new ORListDescriptor<IAutosarProjectFile>();
				if (!autosarProjectFileRefsDescriptor.IsInitialized)
				{
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic,
						   true, null, null,
						   null);
				}
				return autosarProjectFileRefsDescriptor;
			}
		}

		/// <summary>
		/// Gets the meta descriptor for property AutosarProjectFileRefs.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get
			{
				return IPduTimingStatic.AutosarProjectFileRefs ??= new ListDescriptorStatic("AutosarProjectFileRefs");
			}
		}

		#endregion
		#region ActiveSplitCarrierRef

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7FFFFFFC)]
		private ORPropertyDescriptor<IAutosarProjectFile>? activeSplitCarrierRefDescriptor;

		/// <summary>
		/// Gets the meta descriptor for property ActiveSplitCarrierRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				return IPduTimingStatic.ActiveSplitCarrierRef ??= new PropertyDescriptorStatic("ActiveSplitCarrierRef");
			}
		}
		#endregion
		#region  MainSplitCarrierRef

		/// <summary>
		/// Gets the descriptor for the primitive element property 'MainSplitCarrierRef'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7FFFFFFC)]
		private ORPropertyDescriptor<IAutosarProjectFile>? mainSplitCarrierRefDescriptor;

		/// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{
			get
			{
				mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ??
					new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!mainSplitCarrierRefDescriptor.IsInitialized)
				{
					mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic,
						   false, false,
						   null, CheckSetMainSplitCarrierRef);
				}
				return mainSplitCarrierRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the meta descriptor for property MainSplitCarrierRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get
			{
				return IPduTimingStatic.MainSplitCarrierRef ??= new PropertyDescriptorStatic("MainSplitCarrierRef");
			}
		}
		#endregion

        #region ReadableSplitKey

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<string>? readableSplitKeyDescriptor;
            
		/// <summary>
		/// Gets the meta descriptor for property ReadableSplitKey.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				return IPduTimingStatic.ReadableSplitKey ??= new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
			}
		}
		#endregion

		#region UniqueAutosarProjectFileAssignment

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<bool>? uniqueAutosarProjectFileAssignmentDescriptor;

		/// <summary>
		/// Gets a bool value that tells if the element is part of only one Autosar project file or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? 
					new ReadOnlyPropertyDescriptor<bool>();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, HasUniqueAutosarProjectFile);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		/// <summary>
		/// Gets the meta descriptor for property UniqueAutosarProjectFileAssignment.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				return CollectableElementStatic.UniqueAutosarProjectFileAssignment ??= new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
			}
		}
		#endregion

		#region SplitableMethods

		#region base methods...   

		/// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs.Any() || !IsSplitable ? AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
		}

        /// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

		/// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return GetAutosarProjectFileRefs().Contains(file);
		}

		/// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		/// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

		/// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}

		/// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}

		/// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile(this, target);
		}

		/// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

        /// <inheritdoc />
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile? GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier? OwnerSplitCarrier => Owner as ISplitCarrier;

		
		#region GeneratedInterfaceMethods
		/// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Add(target);
		}
		/// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Remove(target);
		}
		/// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs;
		}
		#endregion
		#region OverridedMethods
		/// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if(IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}


		/// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach(IAutosarProjectFile file in GetAutosarProjectFileRefs())
			{
				file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}

		/// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
        	base.InitializeAfterDeepCopy(copyProtocol);
        	AutosarProjectFileRefs.Clear();
        }

		/// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
           	if(Owner != null && IsSplitable)
            {
           		Splittables.StoreForMove(this);
            }
           	return base.TrySetOwner(value);
        }

		/// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
        	if(IsSplitable)
        	{
        		Splittables.FireStructureChangedToAutosarProjectFiles(this);
        	}
        }
		#endregion
		#region OverridedMethodsDef
		/// <inheritdoc />
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
			if(!splitKeyList.Contains(MinimumDelay))
            {
				MinimumDelay.Set(default(double?));
            }
			
			if(!splitKeyList.Contains(TransmissionModeDeclaration))
            {
				TransmissionModeDeclaration.Clear();
            }
			
			if(!splitKeyList.Contains(VariationPoint))
            {
				VariationPoint.Clear();
            }
        }

        /// <inheritdoc />
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) return true;
            if (!splitKeyList.Contains("MINIMUM-DELAY") && (node.Element(node.Name.Namespace + "MINIMUM-DELAY") != null)) return true;
            
            if (!splitKeyList.Contains("TRANSMISSION-MODE-DECLARATION") && (node.Element(node.Name.Namespace + "TRANSMISSION-MODE-DECLARATION") != null)) return true;
            
            if (!splitKeyList.Contains("VARIATION-POINT") && (node.Element(node.Name.Namespace + "VARIATION-POINT") != null)) return true;
            return false;
        }

        /// <inheritdoc />
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) return true;
            if (!splitKeyList.Contains(MinimumDelay) && (MinimumDelay.Value != null)) return true;
            
            if (!splitKeyList.Contains(TransmissionModeDeclaration) && (TransmissionModeDeclaration.Value != null)) return true;
            
            if (!splitKeyList.Contains(VariationPoint) && (VariationPoint.Value != null)) return true;
            return false;
        }

        /// <inheritdoc />
        public override bool IsSplitable => Owner != null && Owner.IsSplitable;

        /// <inheritdoc />
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(VariationPoint);
        }
        public static string? ParseSplitKey(ARObject owner, XElement node)
        {
            return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        }

        /// <inheritdoc />
        public override string? SplitKey()
        {
            return VariationPoint.Value?.ShortLabel.Value;
        }

        /// <inheritdoc />
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            (VariationPoint.Value as ARObject)?.DeleteNonSplitProperties();
        }

        /// <inheritdoc />
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
                result.Add(VariationPoint.Value.ShortLabel);
            return result;
        }
        #endregion
        #endregion
        #endregion
    }

}
