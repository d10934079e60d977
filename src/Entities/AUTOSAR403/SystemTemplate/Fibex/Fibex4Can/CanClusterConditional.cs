namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
	[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 249)]
	[global::Telerik.OpenAccess.PersistentAttribute()]
	public class CanClusterConditional : CanClusterContent, ICanClusterConditional
	{
        private global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
        private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;
        /// <summary>
        /// These delegates are static and created on first use, so they are shared by the
        /// descriptors of all instances. They take the owner as a parameter instead of capturing an
        /// instance.
        /// </summary>
        private static global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> variationPointGetter;
        private static global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> variationPointSetter;
        private static global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> variationPointFactory;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CanClusterConditional" /> class.
        /// </summary>
        /// 
        /// <remarks>
        /// Used by serialization frameworks.
        /// Do not call this constructor directly.
        /// </remarks>
        [global::System.Obsolete("Only ORM purposes")]
        protected CanClusterConditional()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CanClusterConditional" /> class.
        /// </summary>
        /// 
        /// <param name="owner">
        /// Specifies the owner of the element. 
        /// </param>
        public CanClusterConditional(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CanClusterConditional" /> class.
        /// </summary>
        /// 
        /// <remarks>
        /// Instances created with this constructor contain no object ID or root ID.
        /// You must add them to an entity manager or an object to make them well-formed.
        /// This constructor is not used directly, but serves as a template for the element's clone method. Use the clone method.
        /// </remarks>
        protected CanClusterConditional(CanClusterConditional source, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }


        /// <summary>
        /// Gets a <see cref="T:ICreateablePropertyDescriptor&lt;IVariationPoint&gt;" /> instance which gives access to the <see cref="P:VariationPoint" /> property of the element.
        /// </summary>
        /// 
        /// <value>
        /// A <see cref="T:ICreateablePropertyDescriptor&lt;IVariationPoint&gt;" /> instance which gives access to the <see cref="P:VariationPoint" /> property of the element.
        /// </value>	
		[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
		public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
		{
			get
			{
				// The descriptor is built on first access and kept per instance.
				if (this.variationPointDescriptor == null)
				{
					// Its getter and setter go through the OpenAccessEnhanced accessors, so
					// descriptor access keeps the ORM's loading and change tracking. The factory
					// creates a VariationPoint owned by the element it is called with.
					this.variationPointDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>(
"VariationPoint", this, variationPointGetter ?? (variationPointGetter = new global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>((global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => OpenAccessEnhancedGetvariationPoint((CanClusterConditional)owner))), (variationPointSetter ?? (variationPointSetter = new global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>((global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value) => OpenAccessEnhancedSetvariationPoint((CanClusterConditional)owner, value)))), (variationPointFactory ?? (variationPointFactory = new global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>((global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint(owner)))), new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks(), true, false);
				}
				return this.variationPointDescriptor;
			}
		}

        /// <summary>
        /// Creates a new instance of the <see cref="T:CanClusterConditional" /> class which is a copy of the current instance.
        /// </summary>
        /// 
        /// <remarks>
        /// If the <see cref="T:CanClusterConditional" /> element is added to an entity manager, applying <see cref="M:ICloneableEntity.Clone" /> will automatically generate a new ID.
        /// To ensure that a copy also receives a new ID when added to a parent object (for example, as a child element, reference, or containment), 
        /// use  <see cref="M:ICloneableEntity.Clone" />  to create an element copy.
        /// </remarks>
        /// 
        /// <returns>
        /// A copy of the current instance.
        /// </returns>
        public override global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            // Copying goes through the protected copy constructor. It passes the new owner and the
            // copy protocol to the base class and copies no field of its own here.
            return new CanClusterConditional(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the XML child element represented by the <see cref="T:CanClusterConditional" /> object from an XML file.
        /// </summary>
        /// <remarks>
        /// Do not call this method directly. It is part of the XML serialization.
        /// Instead, serialize the required element as a whole, for example, with the <see cref="M:ICanCluster.LoadFromXmlFile" />  method.
        /// </remarks>
        public override void ReadFromXml(global::System.Xml.XmlReader reader, global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
			// When VARIATION-POINT is present, an existing variation point is reused and filled
			// from the XML. A new one is created only if none exists yet.
			if (reader.IsStartElement(@"VARIATION-POINT",reader.NamespaceURI))
			{
				global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject go = (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)VariationPoint.Value;
				if (go == null)
				{
					go = (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)VariationPoint.SetNew();
				}
				go.ReadFromXml(reader);
				// This moves the reader past the VARIATION-POINT element, whatever the child's
				// ReadFromXml consumed, so reading continues at the next sibling.
				global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
			}
			else
			{
				// When the element is absent, any variation point left from earlier is removed.
				// After reading, the object then matches the XML and does not keep stale state.
				if (VariationPoint.Value != null)
				{
					VariationPoint.Clear();
				}
			}
		}

        /// <summary>
        /// Writes the XML child element represented by the <see cref="T:CanClusterConditional" /> object to an XML file.
        /// </summary>
        /// <remarks>
        /// Do not call this method directly. It is part of the XML serialization.
        /// Use the <see cref="M:ICanCluster.SaveSelfContainedToXmlFile" />  method or the <see cref="M:ICanCluster.SaveRootElementToXmlFile" />  method or, otherwise, serialize the corresponding parent element.
        /// </remarks>
        public override void WriteToXml(global::System.Xml.XmlWriter writer)
        {
			base.WriteToXml(writer);
			// The element is written only when a variation point exists. Its absence is read back
			// as "no variation point" by ReadFromXml, so a save followed by a load round-trips.
			if (OpenAccessEnhancedGetvariationPoint(this) != null)
			{
				writer.WriteStartElement("VARIATION-POINT");
				((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
				writer.WriteEndElement();
			}
		}

		#region Base Class Inheritance Support
		/// <summary>
		/// This class has exactly one persistent field, variationPoint. This count must match the
		/// number of entries in field_info.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 1;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The total is this class's own slot plus all inherited slots, for example 1 + 5 = 6.
			// A derived class would use this total as its own offset, the same way this class uses
			// CanClusterContent's count.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion // Base Class Inheritance Support
		
		#region OpenAccess Instance and Class Constructors
		/// <summary>
		/// This is computed once from CanClusterContent when the type is initialized. If a
		/// persistent field is added to or removed from the base, every slot number in this class
		/// shifts with it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterContent.OpenAccessEnhancedGetManagedFieldCount();
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The ORM builds instances through the parameterless constructor. It then attaches the
			// state manager and resets the flags before the instance is used.
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional instance = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above, for the case where no object ID is supplied.
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional instance = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// This class adds nothing to the base memberwise clone, so the variationPoint
			// reference is copied as it stands.
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional theClone = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional)(base.OpenAccessEnhancedMemberwiseClone()));
			return theClone;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static CanClusterConditional()
		{
			// The field is found by reflection using the name "variationPoint". If the field is
			// renamed, GetField returns null. The position of an entry in this array matches the
			// slot offset used everywhere else, so "variationPoint" is offset 0.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] field_info = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional).GetField("variationPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "VariationPoint"),
				};
			global::System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterContent);
			global::System.Type metaType = null;
			// The type is registered with its field table, its base type and a factory, so the ORM
			// can create and map instances without a public constructor.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional), metaType, field_info, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		#endregion // OpenAccess Instance and Class Constructors
		
		#region OpenAccess Properties
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// This class's only persistent field sits right after every field managed by the
				// base classes, so its slot is the inherited count plus 0. For example, if
				// CanClusterContent manages 5 fields, VariationPoint is slot 5. The getter,
				// setter, ReplaceField and ProvideField must all use this same offset.
				int index = (0 + OpenAccessEnhancedInheritedFieldCount);
				// The state manager is asked only when the field is not yet loaded. Once it is
				// loaded, the field is read directly. Without a state manager the instance is not
				// attached to the ORM, and the plain field is the only source.
				if (!stateManager.IsLoaded(owner, index))
				{
					return ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)(stateManager.GetObjectField(owner, index, owner.variationPoint)));
				}
			}
			return owner.variationPoint;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvariationPoint(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanClusterConditional owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// When the instance is attached, the write goes through the state manager with
				// both the old and the new value, so the ORM sees the change. Only a detached
				// instance writes the field directly.
				stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.variationPoint, value);
			}
			else
			{
				owner.variationPoint = value;
			}
		}
		#endregion // OpenAccess Properties
		
		#region OpenAccess Overridden Methods
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute slot number into an offset local
			// to this class. Only offset 0 belongs here; every other number is passed to the base
			// class.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					{
						this.variationPoint = ((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
						break;
					}
				default:
					{
						base.OpenAccessEnhancedReplaceField(fieldNumber);
						break;
					}
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}
		#endregion // OpenAccess Overridden Methods
	}
}
