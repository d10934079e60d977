/*
 * LinClusterConditional is a LIN cluster content element that adds one optional contained
 * VariationPoint child and exposes it through a lazily built property descriptor. XML reading and
 * writing first delegate to LinClusterContent and then handle a VARIATION-POINT element after the
 * inherited content, so the base call must come first in both. Every access to the variationPoint
 * field goes through the static OpenAccessEnhancedGet and Set methods, which use the Telerik
 * OpenAccess state manager when the object has one and the plain field otherwise. The static
 * constructor registers the class and its single persistent field with the OpenAccess registry,
 * numbering that field after the fields inherited from LinClusterContent.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Linq.Expressions;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

    ///<summary>
    /// <para>
    ///  data model element
    /// </para>
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 257)]
    [Telerik.OpenAccess.PersistentAttribute]
    public class LinClusterConditional : 
        LinClusterContent,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinClusterConditional
    {
        /// <summary>
        /// storage for containment property <see cref="VariationPoint"/> 
        /// </summary>
        /// 
        private VariationPoint variationPoint;

        /// <summary>
        /// descriptor instance for containment property <see cref="VariationPoint"/> 
        /// </summary>
        /// 
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;

        /// <summary>
        /// constructor only for deserializing but it is on
        /// no condition restricted to only that purpose.
        /// You can use it but be careful and your own risk.
        /// Functions could be broken!
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected LinClusterConditional() 
        { 
        }

        /// <summary>
        /// constructor of element.
        /// </summary>
        /// <param name="owner">
        /// <para>
        /// owner of child to create
        /// </para>
        /// </param>
        public LinClusterConditional(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(owner)
        {
        }

        /// <summary>
        /// constructor copy constructor
        /// </summary>
        /// <param name="source">
        /// <para>
        /// source element of copy
        /// </para>
        /// </param>
        /// <param name="newOwner">
        /// <para>
        /// owner of new element
        /// </para>
        /// </param>
        /// <param name="copyProtocol">
        /// <para>
        /// copy protocol of current copy operation
        /// </para>
        /// </param>
        protected LinClusterConditional(LinClusterConditional source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// gets a descriptor for containment property <see cref="VariationPoint"/>
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                // The descriptor is built on the first access and cached in the field, so later
                // calls return the same instance.
                if ((this.variationPointDescriptor == null))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks checks1 = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();
                    // Wires the property name "VariationPoint" and this owner to the static get,
                    // set and create delegates below, together with the empty checks object and
                    // the two flags as given.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> newV = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>("VariationPoint", this, GetVariationPointValue, SetVariationPointValue, CreateVariationPointValue, checks1, true, false);
                    this.variationPointDescriptor = newV;
                }
                return this.variationPointDescriptor;
            }
        }

        /// <summary>
        /// initiates copy of element.
        /// </summary>
        /// <param name="newOwner">
        /// <para>
        /// owner of new element
        /// </para>
        /// </param>
        /// <param name="copyProtocol">
        /// <para>
        /// copy protocol of current copy operation
        /// </para>
        /// </param>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            // Builds the copy through the protected copy constructor, which hands source, new
            // owner and copy protocol on to LinClusterContent.
            return new LinClusterConditional(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Fill contents with xml
        /// </summary>
        /// <param name="reader">
        /// reader to read contents 
        /// </param>
        /// <param name="header">
        /// header to contents 
        /// </param>
        public override void ReadFromXml(XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            // The inherited content is read first, so the VARIATION-POINT test below sees the
            // reader at the position where the base class left it.
            base.ReadFromXml(reader, header);
            // The element name is matched in the reader's current namespace, so a VARIATION-POINT
            // element in another namespace is not taken.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // An existing child is reused and filled in place rather than replaced.
                ARObject content = (ARObject)this.VariationPoint.Value;
                if ((content == null))
                {
                    // With no child yet, SetNew creates one through CreateVariationPointValue and
                    // stores it through SetVariationPointValue.
                    content = (ARObject)this.VariationPoint.SetNew();
                }
                content.ReadFromXml(reader);
                // Moves the reader on after the child has read its content, so the next read
                // starts after this element.
                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
            }
            else if ((this.VariationPoint.Value != null))
            {
                // When the XML has no VARIATION-POINT, an existing child is cleared so the element
                // matches what was read; re-reading into an element that held a variation point
                // leaves it with none.
                this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Write contents to xml
        /// </summary>
        /// <param name="writer">
        /// writer to write contents 
        /// </param>
        public override void WriteToXml(XmlWriter writer)
        {
            // Inherited content is written before the VARIATION-POINT element, the same order
            // ReadFromXml expects.
            base.WriteToXml(writer);
            // Reads through the state manager accessor so that a field not yet loaded is fetched
            // before the null test; a null child writes no element at all.
            if ((LinClusterConditional.OpenAccessEnhancedGetvariationPoint(this) != null))
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)LinClusterConditional.OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Getter delegate for the descriptor; the owner must be a LinClusterConditional, otherwise
        /// the cast throws InvalidCastException.
        /// </summary>
        private static VariationPoint GetVariationPointValue(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
        {
            return LinClusterConditional.OpenAccessEnhancedGetvariationPoint(((LinClusterConditional)(owner)));
        }

        /// <summary>
        /// Setter delegate for the descriptor; it routes the value through the state manager
        /// accessor so a persistent object records the change.
        /// </summary>
        private static void SetVariationPointValue(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, VariationPoint value)
        {
            LinClusterConditional.OpenAccessEnhancedSetvariationPoint(((LinClusterConditional)(owner)), value);
        }

        private static VariationPoint CreateVariationPointValue(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
        {
            // Creates the new child with this element as its owner.
            return new VariationPoint(((LinClusterConditional)(owner)));
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(LinClusterConditional owner)
        {
            // Without a state manager the object is not attached to OpenAccess and the field is
            // read directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (!(sm == null))
            {
                // The field number is offset by the inherited count; if LinClusterContent manages
                // 5 fields, variationPoint is field 5.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                {
                    // A field the state manager has not loaded yet is obtained from it, with the
                    // current field value passed along.
                    return ((VariationPoint)(sm.GetObjectField(owner, index, owner.variationPoint)));
                }
            }
            return owner.variationPoint;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(LinClusterConditional owner, VariationPoint value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (!(sm == null))
            {
                // An attached object hands both the old and the new value to the state manager
                // instead of writing the field itself.
                sm.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.variationPoint, value);
            }
            else
            {
                // A detached object, such as one just built with an owner, stores the value
                // directly.
                owner.variationPoint = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count maps field numbers to this class; with 5 inherited
            // fields, field 5 becomes case 0 and field 3 goes to the base class.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Takes the value the state manager supplies for this field and writes it
                    // straight into storage, bypassing the set accessor.
                    this.variationPoint = ((VariationPoint)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Gives the current field value to the state manager when it asks for this
                    // field.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LinClusterConditional()
        {
            // The inherited count must be set before any field number is computed, so it is
            // assigned first in the static constructor.
            OpenAccessEnhancedInheritedFieldCount = LinClusterContent.OpenAccessEnhancedGetManagedFieldCount();
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields_0 = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // The field is found by reflection under the name "variationPoint", so renaming the
            // private field makes GetField return null; "VariationPoint" is the name given for the
            // persistent field.
            persistentFields_0[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LinClusterConditional).GetField("variationPoint", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "VariationPoint");
            global::System.Type OpenAccessEnhanced_castTo9;
            // LinClusterContent is the type passed to the registry as the cast target for this
            // class.
            OpenAccessEnhanced_castTo9 = typeof(LinClusterContent);
            global::System.Type OpenAccessEnhanced_static_interface_triple_base_type = null;
            // Registers the class with its one persistent field and with
            // OpenAccessEnhancedCreateInstance as the factory for new instances.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LinClusterConditional), OpenAccessEnhanced_static_interface_triple_base_type, persistentFields_0, OpenAccessEnhanced_castTo9, OpenAccessEnhancedCreateInstance);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static new global::System.Int32 OpenAccessEnhancedGetManagedFieldCount()
        {
            // Reports the inherited fields plus this class's one field, so a derived class can
            // number its own fields after variationPoint.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 1;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // The factory uses the parameterless constructor, so the instance has no owner until
            // the ORM fills it.
            LinClusterConditional obj = new LinClusterConditional();
            return obj;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Builds an empty instance, attaches the given state manager and resets its flags
            // before handing it back.
            LinClusterConditional obj = new LinClusterConditional();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above for callers that pass no object id.
            LinClusterConditional obj = new LinClusterConditional();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Cloning is left to the base class; this override only casts the result back to
            // LinClusterConditional.
            LinClusterConditional obj = ((LinClusterConditional)(base.OpenAccessEnhancedMemberwiseClone()));
            return obj;
        }
    }
}
