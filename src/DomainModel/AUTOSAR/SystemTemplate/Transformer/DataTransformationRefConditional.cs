#region Namespace Imports

using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Linq;
#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	#region Entity class: DataTransformationRefConditional

	/// <summary>
	/// ARObject class that represents the AUTOSAR entity <see cref="M:DataTransformationRefConditional" />.
	/// </summary>
	[DataContract(IsReference = true)]
	 	[ContextIDAttribute(101, 800, 400)]
	public partial class DataTransformationRefConditional : ARObject, IDataTransformationRefConditional
	{
        #region Local Metadata

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
		private ARPropertyDescriptor<IDataTransformation> dataTransformationRefDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
	    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
		
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

		#endregion
    
        #region Constructors

		/// <summary>
		/// Default constructor for a new instance of the class <see cref="M:DataTransformationRefConditional" />.
		/// </summary>
		[GeneratedCode("AR", "")]
		public DataTransformationRefConditional(BaseElement owner)
			: base(owner)
		{ }

		/// <summary>
		/// Protected constructor for internal use only,
		/// Use <see cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement.Copy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement)" />
		/// or <see cref="M:torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityChildCollection`1.AddCopyOf(`0)" /> 
		/// to clone an element.
		/// </summary>
		/// <param name="source">Indicates the source to clone.</param>
		/// <param name="newOwner">Passes the new owner of the element.</param>
		/// <param name="copyProtocol">Used to identify already copied objects.</param>
		[GeneratedCode("AR", "")]
		protected DataTransformationRefConditional(DataTransformationRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		#endregion
     		  
        #region Autosar Properties and Methods

		/// <summary>
		/// Gets a descriptor for the AUTOSAR attribute DataTransformationRef
		/// </summary>
		/// <returns>
		/// The desired <see cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor`1" />
		/// object for accessing the attribute.
		/// </returns>
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IDataTransformation> DataTransformationRef
		{
			get
			{
				dataTransformationRefDescriptor = dataTransformationRefDescriptor ?? new ARPropertyDescriptor<IDataTransformation>();
				if (!dataTransformationRefDescriptor.IsInitialized)
				{
					dataTransformationRefDescriptor.Initialize(this, DataTransformationRefStatic, true, true, false, false, null, null);
				}   
				return dataTransformationRefDescriptor;
			}
		}

		/// <summary>
		/// Returns a descriptor for the AUTOSAR attribute DataTransformationRef
		/// </summary>
		/// <returns>
		/// The desired <see cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptorStatic" />
		/// object for accessing the attribute.
		/// </returns>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DataTransformationRefStatic => DataTransformationRefConditionalStatic.DataTransformationRef ??= new PropertyDescriptorStatic("DataTransformationRef");

		/// <summary>
		/// Gets a descriptor for the AUTOSAR aggregation VariationPoint
		/// </summary>
		/// <returns>
		/// The desired <see cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor`1" />
		/// object for accessing the aggregated metaclass VariationPoint.
		/// </returns>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
				}   
				return variationPointDescriptor;
			}
		}

		/// <summary>
		/// returns a descriptor for the AUTOSAR aggregation VariationPoint
		/// </summary>
		/// <returns>
		/// The desired <see cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptorStatic" />
		/// object for accessing the aggregated metaclass VariationPoint.
		/// </returns>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic => DataTransformationRefConditionalStatic.VariationPoint ??= new PropertyDescriptorStatic("VariationPoint");	

        /// <summary>
		/// For internal use only.
		/// Creates a copy of this element with the given owner. 
		/// </summary>
		/// <param name="newOwner">The <see cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement" />
		/// that will be the owner of this new element.
		/// This may not be null or point to another IBaseElement.</param>
		/// <param name="copyProtocol">The <see cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CopyProtocol" />
		/// that will be used to identify already copied objects.
		/// While copying this protocol should be passed to other Copy methods.
		/// This may be null if no protocol is needed.</param>
		/// <returns> 
		/// A newly created element that is detached from any owner and all of its properties 
		/// have been copied from this instance.
		/// </returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new DataTransformationRefConditional(this, newOwner, copyProtocol);
		}

        #endregion
	} 
	
	#endregion
}
