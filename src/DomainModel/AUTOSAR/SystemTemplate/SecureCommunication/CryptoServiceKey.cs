/*
 * Represents a crypto service key with five properties (algorithm family, development value, key
 * generation mode, key storage type and an optional length) and converts them to and from XML.
 * Each property lives in a descriptor that is created on first access and bound to this element
 * and to a static descriptor shared by all instances. ReadFromXml and WriteToXml handle the same
 * five child elements, and a non-split flag derived from the element's split carrier gates each
 * one. SplitKey, ParseSplitKey and FillSplitKeyList build the split key from the short name and
 * variation point label. The nested descriptor creates the twelve value specification kinds a
 * development value may hold.
 */
using System.Linq;
using System.Runtime.Serialization;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	/// <summary>
	/// Every read and write of the five properties goes through descriptor objects rather than
	/// plain fields, so callers use the descriptor's Value and Set members. IsReference = true
	/// makes the data contract serializer keep object identity, so an element reached twice in a
	/// serialized graph comes back as one shared instance rather than two copies.
	/// </summary>
	[DataContract(IsReference = true)]

	[torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 456)]
	public class CryptoServiceKey : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.UploadableDesignElement, ICryptoServiceKey
	{
        /// <summary>
        /// Backing descriptor for AlgorithmFamily. It stays null until the AlgorithmFamily getter
        /// first runs. With EmitDefaultValue = false a null field is left out of the data contract
        /// output, and after deserialization the field stays null until the getter creates it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string> algorithmFamilyDescriptor;

        /// <summary>
        /// Backing descriptor for DevelopmentValue. It is typed to the nested
        /// DevelopmentValueDescriptor so that the SetNew, TrySetNew and CheckSetNew members for
        /// each value specification kind are reachable from this class without a cast. Like the
        /// other four fields, its property getter creates it lazily.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private DevelopmentValueDescriptor developmentValueDescriptor;

        /// <summary>
        /// Backing descriptor for KeyGeneration. NoKeyGeneration serves as its empty state:
        /// ReadFromXml resets to it when the element is missing and clearing is on,
        /// InternalDeleteNonSplitProperties resets to it, HasNonSplits treats it as unset, and
        /// WriteToXml writes nothing for it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<CryptoServiceKeyGenerationEnum> keyGenerationDescriptor;

        /// <summary>
        /// Backing descriptor for KeyStorageType. It is handled like AlgorithmFamily: an empty XML
        /// element is read as null, and a null or empty value is not written.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string> keyStorageTypeDescriptor;

        /// <summary>
        /// Backing descriptor for Length. The uint is nullable so that "not given" stays distinct
        /// from zero: null writes no LENGTH element, while 0 is written as "0" and counts as a
        /// value in HasNonSplits.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>> lengthDescriptor;



        /// <summary>
        /// Initializes a new instance of the <see cref="CryptoServiceKey" /> class.
        /// </summary>
        /// <param name="owner">Parent element the new <see cref="CryptoServiceKey" /> belongs to</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public CryptoServiceKey(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : this(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, CryptoServiceKey.DefaultName), owner)
        {
        }


        /// <summary>
        /// Gets the default name
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static new string DefaultName
        {
            get
            {
                // The static DefaultName hides the base member through the new modifier. The
                // owner-only constructor passes this text, together with the owner, to
                // ElementNameHelper.CreateNewDefaultName, so the name it derives starts from this
                // class's text rather than any inherited default.
                return "CryptoServiceKey";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CryptoServiceKey" /> class.
        /// </summary>
        /// <param name="name">Name of the element to create</param>
        /// <param name="owner">Parent element the new <see cref="CryptoServiceKey" /> belongs to</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public CryptoServiceKey(string name, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes the new object from the specified element copying all children.
        /// It is called by the <see cref="ICloneable.Clone"/> method.
        /// </summary>
        /// <param name="source">The object to copy from.</param>
        /// <param name="newOwner">The owner of the new element.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected CryptoServiceKey(CryptoServiceKey source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Returns the AlgorithmFamily
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> AlgorithmFamily
        {
            get
            {
                // Creates the field on first access, so the getter does not return null even when
                // the field was left null. One such case is an instance rebuilt by data contract
                // deserialization, which runs no constructors or field initialisers.
                this.algorithmFamilyDescriptor = this.algorithmFamilyDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string>();
                // A descriptor can exist without being bound, for example one restored from the
                // data contract. The IsInitialized test binds such a descriptor on first use and
                // keeps an already bound one from being initialized a second time.
                if (!this.algorithmFamilyDescriptor.IsInitialized)
                {
                    // Binds the descriptor to this element as owner and to the shared
                    // AlgorithmFamilyStatic metadata. The static getter creates that metadata on
                    // demand, so it does not matter whether instance or static members are touched
                    // first.
                    this.algorithmFamilyDescriptor.Initialize(this, CryptoServiceKey.AlgorithmFamilyStatic, true);
                }

                return this.algorithmFamilyDescriptor;
            }
        }
        /// <summary>
        /// Returns the static descriptor for the AlgorithmFamily
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AlgorithmFamilyStatic
        {
            get
            {
                // The static descriptor is cached in CryptoServiceKeyStatic, so all
                // CryptoServiceKey instances share it. It carries the name produced by nameof, so
                // renaming the property also changes the name stored in the descriptor.
                global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic value = CryptoServiceKeyStatic.AlgorithmFamily;
                if (value == null)
                {
                    // On the first call that finds the slot empty, the descriptor is created with
                    // the name "AlgorithmFamily" and stored. Later calls return that same object,
                    // and every instance descriptor is initialized against it.
                    value = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic(nameof(CryptoServiceKey.AlgorithmFamily));
                    CryptoServiceKeyStatic.AlgorithmFamily = value;
                }

                return value;
            }
        }
        /// <summary>
        /// Returns the DevelopmentValue
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public CryptoServiceKeyDescriptors.IDevelopmentValueDescriptor DevelopmentValue
        {
            get
            {
                // Follows the same lazy pattern as AlgorithmFamily, but the field holds the nested
                // descriptor type. The getter returns it through the IDevelopmentValueDescriptor
                // interface, which ReadFromXml uses to create, read into or clear the value.
                this.developmentValueDescriptor = this.developmentValueDescriptor ?? new DevelopmentValueDescriptor();
                if (!this.developmentValueDescriptor.IsInitialized)
                {
                    // Binds to DevelopmentValueStatic. That is a general property descriptor
                    // rather than a primitive one, because the development value is an element
                    // object with its own children, not a primitive value.
                    this.developmentValueDescriptor.Initialize(this, CryptoServiceKey.DevelopmentValueStatic, true);
                }

                return this.developmentValueDescriptor;
            }
        }
        /// <summary>
        /// Returns the static descriptor for the DevelopmentValue
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DevelopmentValueStatic
        {
            get
            {
                // The cached static slot for DevelopmentValue is filled once, on the first call
                // that finds it empty, and every later call and every instance descriptor reuses
                // it.
                global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic value = CryptoServiceKeyStatic.DevelopmentValue;
                if (value == null)
                {
                    value = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic(nameof(CryptoServiceKey.DevelopmentValue));
                    CryptoServiceKeyStatic.DevelopmentValue = value;
                }

                return value;
            }
        }
        /// <summary>
        /// Returns the KeyGeneration
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<CryptoServiceKeyGenerationEnum> KeyGeneration
        {
            get
            {
                // Uses the same lazy creation and binding as the other properties. The descriptor
                // is typed to CryptoServiceKeyGenerationEnum, so ReadFromXml and
                // InternalDeleteNonSplitProperties can set enum members directly.
                this.keyGenerationDescriptor = this.keyGenerationDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<CryptoServiceKeyGenerationEnum>();
                if (!this.keyGenerationDescriptor.IsInitialized)
                {
                    this.keyGenerationDescriptor.Initialize(this, CryptoServiceKey.KeyGenerationStatic, true);
                }

                return this.keyGenerationDescriptor;
            }
        }
        /// <summary>
        /// Returns the static descriptor for the KeyGeneration
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic KeyGenerationStatic
        {
            get
            {
                // Shared static metadata for KeyGeneration. It is stored in
                // CryptoServiceKeyStatic.KeyGeneration the first time any caller requests it, with
                // "KeyGeneration" as its name.
                global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic value = CryptoServiceKeyStatic.KeyGeneration;
                if (value == null)
                {
                    value = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic(nameof(CryptoServiceKey.KeyGeneration));
                    CryptoServiceKeyStatic.KeyGeneration = value;
                }

                return value;
            }
        }
        /// <summary>
        /// Returns the KeyStorageType
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> KeyStorageType
        {
            get
            {
                // Lazy creation and binding for KeyStorageType, with the same ownership as
                // AlgorithmFamily: the descriptor belongs to this element and points at the shared
                // KeyStorageTypeStatic metadata.
                this.keyStorageTypeDescriptor = this.keyStorageTypeDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string>();
                if (!this.keyStorageTypeDescriptor.IsInitialized)
                {
                    this.keyStorageTypeDescriptor.Initialize(this, CryptoServiceKey.KeyStorageTypeStatic, true);
                }

                return this.keyStorageTypeDescriptor;
            }
        }
        /// <summary>
        /// Returns the static descriptor for the KeyStorageType
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic KeyStorageTypeStatic
        {
            get
            {
                // Shared static metadata for KeyStorageType. It is created with the name
                // "KeyStorageType" when the cached slot is still empty.
                global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic value = CryptoServiceKeyStatic.KeyStorageType;
                if (value == null)
                {
                    value = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic(nameof(CryptoServiceKey.KeyStorageType));
                    CryptoServiceKeyStatic.KeyStorageType = value;
                }

                return value;
            }
        }
        /// <summary>
        /// Returns the Length
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> Length
        {
            get
            {
                // Lazy creation and binding for Length. The descriptor wraps a nullable uint, so
                // its Value can be tested with HasValue, as WriteToXml and HasNonSplits do.
                this.lengthDescriptor = this.lengthDescriptor ?? new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>>();
                if (!this.lengthDescriptor.IsInitialized)
                {
                    this.lengthDescriptor.Initialize(this, CryptoServiceKey.LengthStatic, true);
                }

                return this.lengthDescriptor;
            }
        }
        /// <summary>
        /// Returns the static descriptor for the Length
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic LengthStatic
        {
            get
            {
                // Shared static metadata for Length, created once and then reused from
                // CryptoServiceKeyStatic.Length.
                global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic value = CryptoServiceKeyStatic.Length;
                if (value == null)
                {
                    value = new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic(nameof(CryptoServiceKey.Length));
                    CryptoServiceKeyStatic.Length = value;
                }

                return value;
            }
        }
        /// <summary>
        /// Method to create a copy of this element
        /// </summary>
        /// <param name="newOwner">The copy is added as a child to this element</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            // Builds the copy through the protected copy constructor. That constructor's body is
            // empty, so this class adds no copying of its own beyond what the base constructor
            // does with source, newOwner and copyProtocol.
            return new CryptoServiceKey(this, newOwner, copyProtocol);
        }

        #region Serialization

        /// <summary>
        /// Reads this instance from XML.
        /// </summary>
        /// <param name="node">XElement for this instance</param>
        /// <param name="atElement">Element counter for protocol</param>
        /// <param name="protocol">The XML reader protocol</param>
        /// <param name="clearNonSplits">if set to <c>true</c> [clear non splits]. Nonsplit values are set default.</param>
        public override void ReadFromXml(global::System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The clearNonSplits argument passed in is replaced here. HandleMainSplitCarrier
            // decides, from the node and this element, whether child elements that are absent
            // should reset their properties. When it returns false, a node that omits a property
            // keeps the value already in the model.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            // Counts this element before delegating, so the counter handed to the base and to
            // nested value specifications already includes it. The counter is passed by ref, so it
            // keeps growing across the whole read.
            ++atElement;

            // The base reads the inherited content first, using the same clearNonSplits decision.
            // Only after that are the five properties of this class handled.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            // This variable is reused for each lookup. Inside the DEVELOPMENT-VALUE branch it is
            // reassigned to the inner element, which does not affect the later checks because each
            // of them assigns it again.
            global::System.Xml.Linq.XElement childNode;

            // Child elements are looked up by name in the parent's namespace, so their order in
            // the file does not matter when reading. If a name repeats, only its first element is
            // used.
            if ((childNode = node.Element(node.Name.Namespace + "ALGORITHM-FAMILY")) != null)
            {
                // An empty element such as <ALGORITHM-FAMILY/> is stored as null rather than "".
                // That gives the same state as a missing element read with clearing on, and
                // WriteToXml will not write it back.
                AlgorithmFamily.Set(childNode.Value == string.Empty ? null : childNode.Value);
            }
            else
            {
                // The property is reset only when the split carrier rules allow clearing;
                // otherwise the value from an earlier read remains.
                if (clearNonSplits)
                {
                    AlgorithmFamily.Set(null);
                }
            }

            // DEVELOPMENT-VALUE wraps one value specification element. Only its first child
            // element is looked at, and any further children are ignored.
            if ((childNode = node.Element(node.Name.Namespace + "DEVELOPMENT-VALUE")) != null)
            {
                if ((childNode = childNode.Elements().FirstOrDefault()) != null)
                {
                    // The inner element's local name picks the concrete type. In each case, a
                    // current value that already passes the is test for that type is kept and read
                    // into. Otherwise SetNew creates a value of that kind, and the next line reads
                    // into whatever DevelopmentValue.Value then holds. The nested ReadFromXml is
                    // called without clearNonSplits, so it uses its own default.
                    switch (childNode.Name.LocalName)
                    {
                        case "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION":
                            if (!(DevelopmentValue.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.ApplicationAssocMapValueSpecification))
                            {
                                // Creates the value when the slot is empty or holds another kind.
                                // Without this step, a null value would make the following
                                // ReadFromXml call throw a NullReferenceException.
                                DevelopmentValue.SetNewApplicationAssocMapValueSpecification();
                            }
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)DevelopmentValue.Value).ReadFromXml(childNode, ref atElement, protocol);
                            break;

                        case "APPLICATION-RULE-BASED-VALUE-SPECIFICATION":
                            if (!(DevelopmentValue.Value is global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationRuleBasedValueSpecification))
                            {
                                DevelopmentValue.SetNewApplicationRuleBasedValueSpecification();
                            }
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)DevelopmentValue.Value).ReadFromXml(childNode, ref atElement, protocol);
                            break;

                        case "APPLICATION-VALUE-SPECIFICATION":
                            if (!(DevelopmentValue.Value is global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationValueSpecification))
                            {
                                DevelopmentValue.SetNewApplicationValueSpecification();
                            }
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)DevelopmentValue.Value).ReadFromXml(childNode, ref atElement, protocol);
                            break;

                        // For example, with
                        // <DEVELOPMENT-VALUE><ARRAY-VALUE-SPECIFICATION>…</ARRAY-VALUE-SPECIFICATION></DEVELOPMENT-VALUE>,
                        // this case runs. If the current value is already an
                        // ArrayValueSpecification, it is kept and overwritten from the XML, so the
                        // object keeps its identity across a re-read.
                        case "ARRAY-VALUE-SPECIFICATION":
                            if (!(DevelopmentValue.Value is global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ArrayValueSpecification))
                            {
                                DevelopmentValue.SetNewArrayValueSpecification();
                            }
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)DevelopmentValue.Value).ReadFromXml(childNode, ref atElement, protocol);
                            break;

                        case "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION":
                            if (!(DevelopmentValue.Value is global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.CompositeRuleBasedValueSpecification))
                            {
                                DevelopmentValue.SetNewCompositeRuleBasedValueSpecification();
                            }
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)DevelopmentValue.Value).ReadFromXml(childNode, ref atElement, protocol);
                            break;

                        // A constant reference is handled like the value kinds: it is stored as
                        // the development value itself, and the ConstantReference type reads its
                        // own XML content.
                        case "CONSTANT-REFERENCE":
                            if (!(DevelopmentValue.Value is global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ConstantReference))
                            {
                                DevelopmentValue.SetNewConstantReference();
                            }
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)DevelopmentValue.Value).ReadFromXml(childNode, ref atElement, protocol);
                            break;

                        // NOT-AVAILABLE-VALUE-SPECIFICATION still creates and reads an object, so
                        // a value marked as not available stays distinct from having no
                        // development value (null).
                        case "NOT-AVAILABLE-VALUE-SPECIFICATION":
                            if (!(DevelopmentValue.Value is global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NotAvailableValueSpecification))
                            {
                                DevelopmentValue.SetNewNotAvailableValueSpecification();
                            }
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)DevelopmentValue.Value).ReadFromXml(childNode, ref atElement, protocol);
                            break;

                        case "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION":
                            if (!(DevelopmentValue.Value is global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalRuleBasedValueSpecification))
                            {
                                DevelopmentValue.SetNewNumericalRuleBasedValueSpecification();
                            }
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)DevelopmentValue.Value).ReadFromXml(childNode, ref atElement, protocol);
                            break;

                        case "NUMERICAL-VALUE-SPECIFICATION":
                            if (!(DevelopmentValue.Value is global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalValueSpecification))
                            {
                                DevelopmentValue.SetNewNumericalValueSpecification();
                            }
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)DevelopmentValue.Value).ReadFromXml(childNode, ref atElement, protocol);
                            break;

                        case "RECORD-VALUE-SPECIFICATION":
                            if (!(DevelopmentValue.Value is global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.RecordValueSpecification))
                            {
                                DevelopmentValue.SetNewRecordValueSpecification();
                            }
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)DevelopmentValue.Value).ReadFromXml(childNode, ref atElement, protocol);
                            break;

                        case "REFERENCE-VALUE-SPECIFICATION":
                            if (!(DevelopmentValue.Value is global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ReferenceValueSpecification))
                            {
                                DevelopmentValue.SetNewReferenceValueSpecification();
                            }
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)DevelopmentValue.Value).ReadFromXml(childNode, ref atElement, protocol);
                            break;

                        case "TEXT-VALUE-SPECIFICATION":
                            if (!(DevelopmentValue.Value is global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.TextValueSpecification))
                            {
                                DevelopmentValue.SetNewTextValueSpecification();
                            }
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)DevelopmentValue.Value).ReadFromXml(childNode, ref atElement, protocol);
                            break;

                        // An unknown inner element name changes nothing. The current development
                        // value stays as it was, even when clearNonSplits is true, and no error is
                        // reported here.
                        default:
                            break;
                    }
                }
                else
                {
                    // An empty <DEVELOPMENT-VALUE/> is treated like a missing one: with clearing
                    // on, the value is removed. The Value check skips Clear when there is nothing
                    // to remove.
                    if (clearNonSplits && DevelopmentValue.Value != null)
                    {
                        DevelopmentValue.Clear();
                    }
                }
            }
            else
            {
                // A missing wrapper element follows the same rule as the empty one: the value is
                // cleared only when clearing is on and a value exists.
                if (clearNonSplits && DevelopmentValue.Value != null)
                {
                    DevelopmentValue.Clear();
                }
            }

            // Only the two known texts map to enum members. Matching is exact and case-sensitive,
            // so "key-storage", or a text with extra spaces, falls to the default case.
            if ((childNode = node.Element(node.Name.Namespace + "KEY-GENERATION")) != null)
            {
                switch (childNode.Value)
                {
                    case "KEY-DERIVATION":
                        KeyGeneration.Set(CryptoServiceKeyGenerationEnum.KeyDerivation);
                        break;

                    case "KEY-STORAGE":
                        KeyGeneration.Set(CryptoServiceKeyGenerationEnum.KeyStorage);
                        break;

                    // An unrecognised text, including an empty element, leaves KeyGeneration at
                    // its current value rather than resetting it to NoKeyGeneration.
                    default:
                        break;
                }
            }
            else
            {
                if (clearNonSplits)
                {
                    // NoKeyGeneration is the reset value. It matches what
                    // InternalDeleteNonSplitProperties uses and what WriteToXml omits, so a model
                    // read from a file without KEY-GENERATION is written back without it.
                    KeyGeneration.Set(CryptoServiceKeyGenerationEnum.NoKeyGeneration);
                }
            }

            if ((childNode = node.Element(node.Name.Namespace + "KEY-STORAGE-TYPE")) != null)
            {
                // Follows the same empty-to-null rule as ALGORITHM-FAMILY, so an empty
                // KEY-STORAGE-TYPE element and an absent one both leave null when clearing is on.
                KeyStorageType.Set(childNode.Value == string.Empty ? null : childNode.Value);
            }
            else
            {
                if (clearNonSplits)
                {
                    KeyStorageType.Set(null);
                }
            }

            if ((childNode = node.Element(node.Name.Namespace + "LENGTH")) != null)
            {
                // XmlReaderHelper.ReadCustomUInt turns the text into a nullable uint and receives
                // this element as context; how it treats text it cannot parse is decided there.
                // Unlike the string properties, there is no empty-to-null step here, so an empty
                // <LENGTH/> also goes to the helper.
                Length.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    // The length is reset to null (no length) rather than 0, so HasNonSplits and
                    // WriteToXml treat it as absent.
                    Length.Set(null);
                }
            }
        }

        /// <summary>
        ///     Writes this instance into an XML file.
        /// </summary>
        /// <param name="writer">The <see cref="global::System.Xml.XmlWriter" /> used to write the file</param>
        /// <param name="autosarProjectFile">The <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile" /> this instance and all of its children are written in.</param>
        /// <param name="writeNonSplits">if set to <c>true</c> [write non splits]. <c>false</c> means: No checks against split keys are performed.</param>
        /// <param name="splitKeyList">the split key list of all split-keys that should be written. Only checked, when <paramref name="writeNonSplits"/> is <c>false</c></param>
        [global::System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(global::System.Xml.XmlWriter writer, global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            // Both writeNonSplits and splitKeyList from the caller are replaced here. Non-split
            // properties are written when there is no target file, when this element's main split
            // carrier is that file, or when the element cannot be split. For example, writing into
            // a file that is not the main carrier of a splittable element gives false, so only
            // properties in the split key list can appear.
            writeNonSplits = (autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable);
            // A fresh set is built on each call, so no keys from the caller carry over.
            // FillSplitKeyList adds the ShortName and VariationPoint descriptors, and the same set
            // is then handed to the base and to the nested development value.
            this.FillSplitKeyList(splitKeyList = new global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>());
            // The base writes its content first, so its elements come before the five below in the
            // output.
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Null and empty strings are both skipped, which matches the reader turning an empty
            // element into null.
            if (!string.IsNullOrEmpty(this.AlgorithmFamily.Value))
            {
                // The element is written when non-splits are allowed, or when this descriptor is
                // found in the split key list built above.
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.AlgorithmFamily)))
                {
                    {
                        writer.WriteElementString("ALGORITHM-FAMILY", this.AlgorithmFamily.Value);
                    }
                }
            }
            // The development value has no split key check: it is written only when writeNonSplits
            // is true and a value exists.
            if ((this.DevelopmentValue.Value != null) && writeNonSplits)
            {
                // Two levels are opened: the DEVELOPMENT-VALUE wrapper and an element named after
                // the value's kind. Both are closed after the value writes its own content, which
                // mirrors the one-child structure ReadFromXml expects.
                writer.WriteStartElement("DEVELOPMENT-VALUE");
                // The chain compares runtime types with GetType(), so the element name follows the
                // value's own class. The names used are the same ones ReadFromXml switches on.
                if (this.DevelopmentValue.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.ApplicationAssocMapValueSpecification))
                {
                    writer.WriteStartElement("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                }
                else if (this.DevelopmentValue.Value.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationRuleBasedValueSpecification))
                {
                    writer.WriteStartElement("APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
                }
                else if (this.DevelopmentValue.Value.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationValueSpecification))
                {
                    writer.WriteStartElement("APPLICATION-VALUE-SPECIFICATION");
                }
                else if (this.DevelopmentValue.Value.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ArrayValueSpecification))
                {
                    writer.WriteStartElement("ARRAY-VALUE-SPECIFICATION");
                }
                else if (this.DevelopmentValue.Value.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.CompositeRuleBasedValueSpecification))
                {
                    writer.WriteStartElement("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
                }
                else if (this.DevelopmentValue.Value.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ConstantReference))
                {
                    writer.WriteStartElement("CONSTANT-REFERENCE");
                }
                else if (this.DevelopmentValue.Value.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NotAvailableValueSpecification))
                {
                    writer.WriteStartElement("NOT-AVAILABLE-VALUE-SPECIFICATION");
                }
                else if (this.DevelopmentValue.Value.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalRuleBasedValueSpecification))
                {
                    writer.WriteStartElement("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
                }
                else if (this.DevelopmentValue.Value.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalValueSpecification))
                {
                    writer.WriteStartElement("NUMERICAL-VALUE-SPECIFICATION");
                }
                else if (this.DevelopmentValue.Value.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.RecordValueSpecification))
                {
                    writer.WriteStartElement("RECORD-VALUE-SPECIFICATION");
                }
                else if (this.DevelopmentValue.Value.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ReferenceValueSpecification))
                {
                    writer.WriteStartElement("REFERENCE-VALUE-SPECIFICATION");
                }
                else if (this.DevelopmentValue.Value.GetType() == typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.TextValueSpecification))
                {
                    writer.WriteStartElement("TEXT-VALUE-SPECIFICATION");
                }
                // The value writes its children inside the open type element and receives the same
                // writeNonSplits flag and split key list.
                this.DevelopmentValue.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
                // This first call closes the type element; the second closes the DEVELOPMENT-VALUE
                // wrapper.
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            // NoKeyGeneration, like any value without a case here, writes nothing, so an unset
            // mode produces no KEY-GENERATION element.
            switch (this.KeyGeneration.Value)
            {
                // Enum members are written as the same texts ReadFromXml matches, so KeyDerivation
                // and KeyStorage survive a write followed by a read unchanged.
                case CryptoServiceKeyGenerationEnum.KeyDerivation:
                    {
                        if (writeNonSplits)
                        {
                            writer.WriteElementString("KEY-GENERATION", "KEY-DERIVATION");
                        }

                        break;
                    }

                case CryptoServiceKeyGenerationEnum.KeyStorage:
                    {
                        if (writeNonSplits)
                        {
                            writer.WriteElementString("KEY-GENERATION", "KEY-STORAGE");
                        }

                        break;
                    }
            }
            if (!string.IsNullOrEmpty(this.KeyStorageType.Value))
            {
                // Same rule as ALGORITHM-FAMILY: the element is written with non-splits allowed,
                // or when this descriptor is in the split key list built above.
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.KeyStorageType)))
                {
                    {
                        writer.WriteElementString("KEY-STORAGE-TYPE", this.KeyStorageType.Value);
                    }
                }
            }
            // Length is written only when it is set and non-splits are allowed. Testing HasValue
            // rather than comparing with zero keeps an explicit 0 in the output.
            if (this.Length.Value.HasValue && writeNonSplits)
            {
                // InvariantInfo fixes the number format, so the output does not depend on the
                // current culture; for example, 256 is written as "256".
                writer.WriteElementString("LENGTH", this.Length.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        
        /// <summary>
        ///     Fills split key list
        /// </summary>
        /// <param name="splitKeyList">SplitKeyList to fill.</param>
        /// <remarks>
        ///     The splitKeyList is intentionally not initialized or cleared (because of the split key aggregation).
        ///     When splitting elements, the splitKeyList contains a summary of all split keys of all split children
        /// </remarks>
        protected override void FillSplitKeyList(global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            // Adds to the given set without clearing it, so keys from several elements can be
            // gathered into one set, and it makes no base call. The two descriptors added are the
            // ones SplitKey reads (ShortName for the name part, VariationPoint for the label
            // part), which keeps the set and the key string in step.
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>
        ///     Internals the delete non split properties without checking the split-carrier settings.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            // The base resets its own properties first. Then each of the five properties here that
            // is not a split key goes back to its empty value: null for the two strings and the
            // length, Clear for the development value, and NoKeyGeneration for the mode.
            base.InternalDeleteNonSplitProperties(splitKeyList);
            // Membership is tested by descriptor object, so the set must hold this instance's
            // descriptors as the property getters return them, which is how FillSplitKeyList fills
            // it.
            if (!splitKeyList.Contains(this.AlgorithmFamily))
            {
                this.AlgorithmFamily.Set(null);
            }
            // The development value is removed with Clear rather than set to null, because its
            // descriptor is a property descriptor that holds an element.
            if (!splitKeyList.Contains(this.DevelopmentValue))
            {
                this.DevelopmentValue.Clear();
            }
            if (!splitKeyList.Contains(this.KeyGeneration))
            {
                this.KeyGeneration.Set(CryptoServiceKeyGenerationEnum.NoKeyGeneration);
            }
            if (!splitKeyList.Contains(this.KeyStorageType))
            {
                this.KeyStorageType.Set(null);
            }
            // Length returns to null, not 0, so a later HasNonSplits sees it as unset.
            if (!splitKeyList.Contains(this.Length))
            {
                this.Length.Set(null);
            }
        }

        /// <summary>
        ///     Determines whether an XML node has all non-split comments needed by this instance.
        /// </summary>
        /// <returns>
        ///     <c>true</c> if an XML node has all non-split comments needed by this instance.; otherwise, <c>false</c>.
        /// </returns>
        protected override bool HasNonSplits(global::System.Xml.Linq.XElement node, global::System.Collections.Generic.HashSet<string> splitKeyList)
        {
            // Checks the XML form and returns true as soon as the base, or any of the five child
            // elements below, is present with a name that is not listed as a split key. For
            // example, if the base finds nothing and the node has a LENGTH child while "LENGTH" is
            // not in the list, the result is true.
            if (base.HasNonSplits(node, splitKeyList)) return true;
            // The split key list here holds element names, not descriptors, so these names must
            // match the ones ReadFromXml looks up. Presence alone counts, so even an empty element
            // makes the result true.
            if ((!splitKeyList.Contains("ALGORITHM-FAMILY") && ((node.Element(node.Name.Namespace + "ALGORITHM-FAMILY")) != null)))
            {
                return true;
            }
            if ((!splitKeyList.Contains("DEVELOPMENT-VALUE") && ((node.Element(node.Name.Namespace + "DEVELOPMENT-VALUE")) != null)))
            {
                return true;
            }
            if ((!splitKeyList.Contains("KEY-GENERATION") && ((node.Element(node.Name.Namespace + "KEY-GENERATION")) != null)))
            {
                return true;
            }
            if ((!splitKeyList.Contains("KEY-STORAGE-TYPE") && ((node.Element(node.Name.Namespace + "KEY-STORAGE-TYPE")) != null)))
            {
                return true;
            }
            if ((!splitKeyList.Contains("LENGTH") && ((node.Element(node.Name.Namespace + "LENGTH")) != null)))
            {
                return true;
            }
            // This is reached only when none of the five elements is present outside the split key
            // list.
            return false;
        }

        /// <summary>
        ///     Determines whether this instance has non-split comments
        /// </summary>
        /// <returns>
        ///     <c>true</c> if this instance has non-split comments; otherwise, <c>false</c>.
        /// </returns>
        protected override bool HasNonSplits(global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            // Model form of the same test: a property counts when its descriptor is not a split
            // key and it holds a value that differs from that property's empty state.
            if (base.HasNonSplits(splitKeyList)) return true;
            // The test is against null only, so an empty string counts as a value here.
            if ((!splitKeyList.Contains(this.AlgorithmFamily) && (this.AlgorithmFamily.Value != null)))
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.DevelopmentValue) && (this.DevelopmentValue.Value != null)))
            {
                return true;
            }
            // The mode counts as set for any member other than NoKeyGeneration, the same value
            // that reading and deleting use as the reset.
            if ((!splitKeyList.Contains(this.KeyGeneration) && (this.KeyGeneration.Value != CryptoServiceKeyGenerationEnum.NoKeyGeneration)))
            {
                return true;
            }
            if ((!splitKeyList.Contains(this.KeyStorageType) && (this.KeyStorageType.Value != null)))
            {
                return true;
            }
            // HasValue is used rather than a comparison with zero, so a Length of 0 counts as a
            // non-split value.
            if ((!splitKeyList.Contains(this.Length) && this.Length.Value.HasValue))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        ///     Parses the split key.
        /// </summary>
        /// <param name="owner">
        ///     Element on which this split key will be applied to.This is needed, to get the <see cref="IAutosarProjectFile" /> for
        ///     parsing a number string.
        /// </param>
        /// <param name="node">XElement for this splitkey.</param>
        /// <returns>Splitkey.</returns>
        public new static string ParseSplitKey(global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, global::System.Xml.Linq.XElement node)
        {
            // Builds the key from XML in the same way SplitKey builds it from the model, so both
            // produce equal strings for the same name and label. The owner parameter is not read
            // in this method.
            var result = string.Empty;
            string tag;
            // Null-conditional access turns a missing SHORT-NAME into null, and IsNullOrEmpty then
            // leaves the result as the empty string.
            if (!string.IsNullOrEmpty(tag = (node.Element(node.Name.Namespace + "SHORT-NAME"))?.Value))
            {
                result = tag;
            }
            // The label sits two levels down, under VARIATION-POINT and then SHORT-LABEL, both in
            // the parent's namespace. A missing level at either step yields null and skips the
            // suffix.
            if (!string.IsNullOrEmpty(tag = (node.Element(node.Name.Namespace + "VARIATION-POINT"))?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                // The label is appended after a comma whether or not a name was found. Examples:
                // name "KeyA" with label "L1" gives "KeyA,L1"; name only gives "KeyA"; label only
                // gives ",L1"; neither gives "".
                result += "," + tag;
            }
            return result;
        }

        /// <summary>
        ///     Returns SplitKey for this instance.
        /// </summary>
        /// <returns>SplitKey.</returns>
        /// <remarks>
        ///     The special element persistency checks against the split keys.
        ///     <para>
        ///     Example:
        ///     This SplitKey function contains two Properties: Name and Path.
        ///     In this case, then the ARObject, this splitkey belongs to, should contain the same name, then your splitkey
        ///     contains as string 'Name'
        ///     </para>
        /// </remarks>
        public override string SplitKey()
        {
            var result = string.Empty;
            string tag;
            // The name part comes from the ShortName descriptor; a null or empty name leaves the
            // result empty, matching ParseSplitKey for a missing SHORT-NAME.
            if (!string.IsNullOrEmpty(tag = this.ShortName.Value))
            {
                result = tag;
            }
            // The ?. operator handles an element without a variation point. ShortLabel itself is
            // dereferenced directly, so a present variation point must expose a ShortLabel
            // descriptor.
            if (!string.IsNullOrEmpty(tag = this.VariationPoint.Value?.ShortLabel.Value))
            {
                result += "," + tag;
            }
            // The comma rule matches ParseSplitKey: the model values "KeyA" and "L1" give
            // "KeyA,L1", the same string as the XML form.
            return result;
        }

        /// <summary>
        /// Deletes the split properties.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            // After the base handling, the variation point child is asked to delete its own
            // non-split properties. The call goes through ARObject, and ?. skips it when there is
            // no variation point.
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        /// <summary>
        ///     Returns all split key notification descriptors of type <see cref="IBaseDescriptor" />.
        /// </summary>
        /// <returns>An IEnumerable of the base descriptors.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected override global::System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            // The cast expects the base to return a HashSet; any other enumerable would make it
            // throw InvalidCastException. Adding to that set extends the base result in place.
            var result = ((global::System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)(base.InternalReadableSplitKeyNotificationDescriptors()));
            if (this.VariationPoint.Value != null)
            {
                // The short label is added because SplitKey depends on it, so changes to the label
                // are reported together with the other split key descriptors.
                result.Add(this.VariationPoint.Value.ShortLabel);
            }
            return result;
        }

        #endregion Serialization

        #region DevelopmentValueDescriptor

        /// <summary>
        /// Descriptor for DevelopmentValue
        /// </summary>
        [DataContract]
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        internal class DevelopmentValueDescriptor : global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ValueSpecification>, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.CryptoServiceKeyDescriptors.IDevelopmentValueDescriptor
        {
            /// <summary>
            /// Gets the creation delegates for all types being tragetable by the setter.
            /// </summary>
            /// <value>The creation delegates.</value>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override global::System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreationDelegate> CreateableTypes
            {
                get
                {
                    // Each entry pairs the interface type a caller may ask for with a factory that
                    // calls the matching SetNew method and with the matching CheckSetNew method.
                    // Because the getter is an iterator, the twelve delegates are built anew on
                    // every enumeration, in the order listed here.
                    yield return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification), () => this.SetNewApplicationAssocMapValueSpecification(), this.CheckSetNewApplicationAssocMapValueSpecification);
                    yield return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification), () => this.SetNewApplicationRuleBasedValueSpecification(), this.CheckSetNewApplicationRuleBasedValueSpecification);
                    yield return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification), () => this.SetNewApplicationValueSpecification(), this.CheckSetNewApplicationValueSpecification);
                    yield return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification), () => this.SetNewArrayValueSpecification(), this.CheckSetNewArrayValueSpecification);
                    yield return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification), () => this.SetNewCompositeRuleBasedValueSpecification(), this.CheckSetNewCompositeRuleBasedValueSpecification);
                    yield return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference), () => this.SetNewConstantReference(), this.CheckSetNewConstantReference);
                    yield return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification), () => this.SetNewNotAvailableValueSpecification(), this.CheckSetNewNotAvailableValueSpecification);
                    yield return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification), () => this.SetNewNumericalRuleBasedValueSpecification(), this.CheckSetNewNumericalRuleBasedValueSpecification);
                    yield return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification), () => this.SetNewNumericalValueSpecification(), this.CheckSetNewNumericalValueSpecification);
                    yield return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification), () => this.SetNewRecordValueSpecification(), this.CheckSetNewRecordValueSpecification);
                    yield return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification), () => this.SetNewReferenceValueSpecification(), this.CheckSetNewReferenceValueSpecification);
                    // The list has the same twelve kinds as the cases in ReadFromXml and the type
                    // tests in WriteToXml. A new kind has to be added in all three places before
                    // it can be created, read and written.
                    yield return new global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification), () => this.SetNewTextValueSpecification(), this.CheckSetNewTextValueSpecification);
                }
            }

            /// <summary>
            /// Gets a IApplicationAssocMapValueSpecification with type ApplicationAssocMapValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification value;
                // This is the throwing form of TrySetNewApplicationAssocMapValueSpecification: the
                // check result goes to EvaluateResultForException before the out value is
                // returned, and configure is passed through unchanged.
                EvaluateResultForException(this.TrySetNewApplicationAssocMapValueSpecification(out value, configure));
                // ReadFromXml reaches this method when the XML names
                // APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION and the current value is not of that
                // type.
                return value;
            }

            /// <summary>
            /// Tries to set a new IApplicationAssocMapValueSpecification with type ApplicationAssocMapValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification value, bool configure = false)
            {
                // The factory runs inside TrySetNewGeneric and creates the value with the
                // descriptor's Owner, cast to BaseElement, as its parent. If Owner is not a
                // BaseElement, the cast throws InvalidCastException. The second argument is passed
                // as null.
                return this.TrySetNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.ApplicationAssocMapValueSpecification((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// Returns a <see cref="global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CheckableResult"/> whether a IApplicationAssocMapValueSpecification with type ApplicationAssocMapValueSpecification could be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification()
            {
                // Every CheckSetNew method in this descriptor passes null to CheckSetNewGeneric,
                // so for a given descriptor state each of them returns the same kind of answer,
                // whatever kind is requested.
                return this.CheckSetNewGeneric(null);
            }
            /// <summary>
            /// Gets a IApplicationRuleBasedValueSpecification with type ApplicationRuleBasedValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification value;
                EvaluateResultForException(this.TrySetNewApplicationRuleBasedValueSpecification(out value, configure));
                // Returns the value produced by the Try form. ReadFromXml calls this for
                // APPLICATION-RULE-BASED-VALUE-SPECIFICATION when the current value is not of that
                // type.
                return value;
            }

            /// <summary>
            /// Tries to set a new IApplicationRuleBasedValueSpecification with type ApplicationRuleBasedValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification value, bool configure = false)
            {
                // Creates the rule-based value owned by the same element as the descriptor; the
                // generic helper decides, using configure, whether and how it is set.
                return this.TrySetNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationRuleBasedValueSpecification((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// Returns a <see cref="global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CheckableResult"/> whether a IApplicationRuleBasedValueSpecification with type ApplicationRuleBasedValueSpecification could be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification()
            {
                // Used as the check in the matching CreateableTypes entry, so a caller can test
                // the request before invoking the factory.
                return this.CheckSetNewGeneric(null);
            }
            /// <summary>
            /// Gets a IApplicationValueSpecification with type ApplicationValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification value;
                EvaluateResultForException(this.TrySetNewApplicationValueSpecification(out value, configure));
                // ReadFromXml uses this for APPLICATION-VALUE-SPECIFICATION, and the matching
                // CreateableTypes entry uses it as its factory.
                return value;
            }

            /// <summary>
            /// Tries to set a new IApplicationValueSpecification with type ApplicationValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification value, bool configure = false)
            {
                // The new ApplicationValueSpecification receives the descriptor's Owner, which is
                // the CryptoServiceKey the descriptor was initialized with.
                return this.TrySetNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationValueSpecification((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// Returns a <see cref="global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CheckableResult"/> whether a IApplicationValueSpecification with type ApplicationValueSpecification could be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }
            /// <summary>
            /// Gets a IArrayValueSpecification with type ArrayValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification value;
                EvaluateResultForException(this.TrySetNewArrayValueSpecification(out value, configure));
                // ReadFromXml calls this for ARRAY-VALUE-SPECIFICATION only when the current value
                // is not already an ArrayValueSpecification; otherwise the existing array value is
                // kept and read into.
                return value;
            }

            /// <summary>
            /// Tries to set a new IArrayValueSpecification with type ArrayValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewArrayValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification value, bool configure = false)
            {
                // Same creation path as the other kinds; only the constructed type differs.
                return this.TrySetNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ArrayValueSpecification((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// Returns a <see cref="global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CheckableResult"/> whether a IArrayValueSpecification with type ArrayValueSpecification could be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewArrayValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }
            /// <summary>
            /// Gets a ICompositeRuleBasedValueSpecification with type CompositeRuleBasedValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification value;
                EvaluateResultForException(this.TrySetNewCompositeRuleBasedValueSpecification(out value, configure));
                // ReadFromXml calls this for COMPOSITE-RULE-BASED-VALUE-SPECIFICATION when the
                // current value has another kind or is null.
                return value;
            }

            /// <summary>
            /// Tries to set a new ICompositeRuleBasedValueSpecification with type CompositeRuleBasedValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification value, bool configure = false)
            {
                // Creates the composite rule-based value with the descriptor's Owner cast to
                // BaseElement, which is the same parent rule as for every kind in this descriptor.
                return this.TrySetNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.CompositeRuleBasedValueSpecification((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// Returns a <see cref="global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CheckableResult"/> whether a ICompositeRuleBasedValueSpecification with type CompositeRuleBasedValueSpecification could be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }
            /// <summary>
            /// Gets a IConstantReference with type ConstantReference
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference value;
                EvaluateResultForException(this.TrySetNewConstantReference(out value, configure));
                // ReadFromXml calls this for CONSTANT-REFERENCE, and the read then fills the new
                // reference from the XML.
                return value;
            }

            /// <summary>
            /// Tries to set a new IConstantReference with type ConstantReference
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewConstantReference(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference value, bool configure = false)
            {
                // The constant reference is created as the development value itself, parented to
                // the owning element like the value specifications.
                return this.TrySetNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ConstantReference((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// Returns a <see cref="global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CheckableResult"/> whether a IConstantReference with type ConstantReference could be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewConstantReference()
            {
                return this.CheckSetNewGeneric(null);
            }
            /// <summary>
            /// Gets a INotAvailableValueSpecification with type NotAvailableValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification value;
                EvaluateResultForException(this.TrySetNewNotAvailableValueSpecification(out value, configure));
                // Creating this kind gives a non-null development value, so HasNonSplits and
                // WriteToXml treat it as present, unlike a cleared value.
                return value;
            }

            /// <summary>
            /// Tries to set a new INotAvailableValueSpecification with type NotAvailableValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNotAvailableValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification value, bool configure = false)
            {
                // Follows the same construction rule, with the descriptor's Owner cast to
                // BaseElement as parent.
                return this.TrySetNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NotAvailableValueSpecification((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// Returns a <see cref="global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CheckableResult"/> whether a INotAvailableValueSpecification with type NotAvailableValueSpecification could be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNotAvailableValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }
            /// <summary>
            /// Gets a INumericalRuleBasedValueSpecification with type NumericalRuleBasedValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification value;
                EvaluateResultForException(this.TrySetNewNumericalRuleBasedValueSpecification(out value, configure));
                // ReadFromXml calls this for NUMERICAL-RULE-BASED-VALUE-SPECIFICATION when the
                // current value is not of that type.
                return value;
            }

            /// <summary>
            /// Tries to set a new INumericalRuleBasedValueSpecification with type NumericalRuleBasedValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification value, bool configure = false)
            {
                // Creates the numerical rule-based value; configure flows from SetNew to
                // TrySetNewGeneric unchanged.
                return this.TrySetNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalRuleBasedValueSpecification((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// Returns a <see cref="global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CheckableResult"/> whether a INumericalRuleBasedValueSpecification with type NumericalRuleBasedValueSpecification could be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }
            /// <summary>
            /// Gets a INumericalValueSpecification with type NumericalValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification value;
                EvaluateResultForException(this.TrySetNewNumericalValueSpecification(out value, configure));
                // ReadFromXml calls this for NUMERICAL-VALUE-SPECIFICATION; WriteToXml maps the
                // resulting type back to the same element name.
                return value;
            }

            /// <summary>
            /// Tries to set a new INumericalValueSpecification with type NumericalValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification value, bool configure = false)
            {
                // Builds a NumericalValueSpecification for the owning element through the shared
                // generic helper.
                return this.TrySetNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalValueSpecification((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// Returns a <see cref="global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CheckableResult"/> whether a INumericalValueSpecification with type NumericalValueSpecification could be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }
            /// <summary>
            /// Gets a IRecordValueSpecification with type RecordValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification value;
                EvaluateResultForException(this.TrySetNewRecordValueSpecification(out value, configure));
                // ReadFromXml calls this for RECORD-VALUE-SPECIFICATION when the current value is
                // not a RecordValueSpecification.
                return value;
            }

            /// <summary>
            /// Tries to set a new IRecordValueSpecification with type RecordValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRecordValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification value, bool configure = false)
            {
                // Creates the record value with the same owner and the same null second argument
                // as the other kinds.
                return this.TrySetNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.RecordValueSpecification((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// Returns a <see cref="global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CheckableResult"/> whether a IRecordValueSpecification with type RecordValueSpecification could be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRecordValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }
            /// <summary>
            /// Gets a IReferenceValueSpecification with type ReferenceValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification value;
                EvaluateResultForException(this.TrySetNewReferenceValueSpecification(out value, configure));
                // ReadFromXml calls this for REFERENCE-VALUE-SPECIFICATION; the reference content
                // is read into the new object afterwards.
                return value;
            }

            /// <summary>
            /// Tries to set a new IReferenceValueSpecification with type ReferenceValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewReferenceValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification value, bool configure = false)
            {
                // Builds a ReferenceValueSpecification owned by the element that owns this
                // descriptor.
                return this.TrySetNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ReferenceValueSpecification((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// Returns a <see cref="global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CheckableResult"/> whether a IReferenceValueSpecification with type ReferenceValueSpecification could be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewReferenceValueSpecification()
            {
                return this.CheckSetNewGeneric(null);
            }
            /// <summary>
            /// Gets a ITextValueSpecification with type TextValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification value;
                EvaluateResultForException(this.TrySetNewTextValueSpecification(out value, configure));
                // ReadFromXml calls this for TEXT-VALUE-SPECIFICATION, the last case in both the
                // reader and the writer.
                return value;
            }

            /// <summary>
            /// Tries to set a new ITextValueSpecification with type TextValueSpecification
            /// </summary>
            /// <param name="configure">If true then the user will be prompted to configure this part if needed</param>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewTextValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification value, bool configure = false)
            {
                // Creates the text value; as with every TrySetNew method here, the check result is
                // returned to the caller rather than thrown.
                return this.TrySetNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.TextValueSpecification((global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
            }

            /// <summary>
            /// Returns a <see cref="global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CheckableResult"/> whether a ITextValueSpecification with type TextValueSpecification could be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewTextValueSpecification()
            {
                // This is the check used by the last CreateableTypes entry, and like the others it
                // passes null to CheckSetNewGeneric.
                return this.CheckSetNewGeneric(null);
            }
        } //DevelopmentValueDescriptor
        #endregion
    }    // ClassCryptoServiceKey
}    // Namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
