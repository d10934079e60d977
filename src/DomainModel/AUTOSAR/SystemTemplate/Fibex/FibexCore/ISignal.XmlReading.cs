/*
 * Merges an ISignal's properties from one XML element into the existing object instead of
 * rebuilding it: the base class reads its own part first, then each known child element is looked
 * up by name in the node's namespace. The two collections, data transformations and transformation
 * I-signal props, are matched to existing entries by split key. Matched entries are reused and
 * moved into file order, and untouched entries are deleted in import mode or when the object is
 * not splittable. Single-valued properties are overwritten when their element is present and reset
 * when it is absent, under either clearNonSplits or the import/non-splittable test. The atElement
 * counter is passed by reference through every nested read, so it keeps counting across the whole
 * subtree.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.Linq;
    using System.Xml.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

    public partial class ISignal
    {
        /// <summary>
        /// Reads this signal's XML element into the current object; atElement is a running counter
        /// shared by reference with every nested read, and clearNonSplits decides whether missing
        /// elements reset their property.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            
            
            // Receives, by reference from TryGetByKey, the position at which a matched entry sits
            // in the key map; it is compared with actIdx to decide whether a reorder is needed,
            // and it is reset before the second collection is read.
            int atKey = 0;
            // The caller's clearNonSplits is discarded here and replaced by the protocol's answer
            // for this node, so the protocol alone decides whether absent single-valued elements
            // reset their properties below.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            // The counter is advanced before the base read so this element gets its own count
            // ahead of all nested elements, which keep incrementing the same variable through ref.
            atElement = atElement + 1;
            // Inherited properties are read first, using the same clearNonSplits value, so they
            // follow the same reset rule as the properties read below.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            // The element variable is reused for every lookup; Element returns the first direct
            // child with that name in the node's namespace, or null when there is none.
            if ((element = node.Element(node.Name.Namespace + "DATA-TRANSFORMATIONS")) != null)
            {
                // Builds a key map over the entries already in DataTransformations, so a re-read
                // entry with the same split key updates that entry instead of adding a duplicate.
                var allNestedMap = ReferrablesDictionary.InitializeSplittable(this.DataTransformations);
                // Counts the children handled so far, which is the position each entry should take
                // so the collection follows the order in the file.
                int actIdx = 0;
                foreach (var child in element.Elements(element.Name.Namespace + "DATA-TRANSFORMATION-REF-CONDITIONAL"))
                {
                    // Only DATA-TRANSFORMATION-REF-CONDITIONAL children are visited; other names
                    // inside DATA-TRANSFORMATIONS are ignored. On a match, atKey is set to the
                    // entry's position, and a null result means no existing entry has this key.
                    var nestedElem = (global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject) allNestedMap.TryGetByKey(DataTransformationRefConditional.ParseSplitKey(this, child), ref atKey);
                    
                    if (nestedElem == null)
                    {
                        // A new entry is appended and registered in the map at once, so a later
                        // child with the same key finds this entry instead of creating another.
                        nestedElem = (global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject) this.DataTransformations.AddNew();
                        allNestedMap.AddSplittable(nestedElem);
                    }

                    // The flag marks the entry as present in the file; DeleteUntouched further
                    // down removes entries of this collection that lack it.
                    nestedElem.TouchedByXmlRead = true;
                    // atElement is passed on by reference so the nested read continues the same
                    // running count.
                    nestedElem.ReadFromXml(child, ref atElement, protocol, true);
                                        
                        // Reordering happens only when the collection is not in default sorting
                        // and the entry sits at a different position than its file order. Example:
                        // existing entries [A, B] and a file listing B then A. B is found at atKey
                        // 1 with actIdx 0, so it is moved to 0, and the map is moved the same way.
                        // A is then at 1 with actIdx 1, and nothing moves. The map is moved only
                        // when TryMove succeeds, so both stay aligned.
                        if (!this.DataTransformations.IsDefaultSorting)
                            if (actIdx != atKey)
                                if (this.DataTransformations.TryMove((DataTransformationRefConditional)nestedElem, actIdx))
                                    allNestedMap.Move(atKey, actIdx);
                    // Advances for every visited child, whether it was matched or newly added.
                    actIdx++;
                }

            }

           
            // This runs outside the presence check, so in import mode or for a non-splittable
            // object it also runs when DATA-TRANSFORMATIONS is absent. Entries not flagged during
            // this read are then deleted.
            if (protocol.ImportMode() || !this.IsSplitable) XmlReaderHelper.DeleteUntouched(this.DataTransformations, true);
            

            if ((element = node.Element(node.Name.Namespace + "DATA-TYPE-POLICY")) != null)
            {
                // The element text is compared exactly as written; a value that matches none of
                // the cases leaves DataTypePolicy unchanged rather than setting it to undefined.
                switch (element.Value)
                {
                    
                    case "DDS-SERVICE":
			this.DataTypePolicy.Set(DataTypePolicyEnum.ddsKbService); 
			break;
                            

                    
                    case "DDS-SIGNAL":
			this.DataTypePolicy.Set(DataTypePolicyEnum.ddsKbSignal); 
			break;
                            

                    
                    case "LEGACY":
			this.DataTypePolicy.Set(DataTypePolicyEnum.legacy); 
			break;
                            

                    
                    case "NETWORK-REPRESENTATION-FROM-COM-SPEC":
			this.DataTypePolicy.Set(DataTypePolicyEnum.networkRepresentationFromComSpec); 
			break;
                            

                    
                    case "OVERRIDE":
			this.DataTypePolicy.Set(DataTypePolicyEnum.@override); 
			break;
                            

                    
                    case "TRANSFORMING-I-SIGNAL":
			this.DataTypePolicy.Set(DataTypePolicyEnum.transformingISignal); 
			break;
                            
                }
            }
            else if (clearNonSplits)
            {
                // An absent element resets the policy to undefined only when clearNonSplits holds;
                // otherwise the previously held value stays.
                this.DataTypePolicy.Set(DataTypePolicyEnum.undefined);
            }
            

            if ((element = node.Element(node.Name.Namespace + "I-SIGNAL-PROPS")) != null)
            {
                // An existing props object is reused and read into; a new one is created only when
                // none is set.
                if (this.ISignalProps.Value == null)
                {
                    this.ISignalProps.SetNew();
                }
                ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.ISignalProps.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (protocol.ImportMode() || !this.IsSplitable)
            {
                // For this composite property, an absent element clears the value under the same
                // import/non-splittable test used for deleting untouched collection entries, not
                // under clearNonSplits.
                if (this.ISignalProps.Value != null)
                {
                    this.ISignalProps.Clear();
                }
            }
            

            if ((element = node.Element(node.Name.Namespace + "I-SIGNAL-TYPE")) != null)
            {
                // Same mapping rule as the data type policy: only the two listed texts change the
                // value, and any other text leaves ISignalType as it was.
                switch (element.Value)
                {
                    
                    case "ARRAY":
			this.ISignalType.Set(ISignalTypeEnum.array); 
			break;
                            

                    
                    case "PRIMITIVE":
			this.ISignalType.Set(ISignalTypeEnum.primitive); 
			break;
                            
                }
            }
            else if (clearNonSplits)
            {
                // Reset to undefined only when clearNonSplits holds; otherwise the previous type
                // is kept.
                this.ISignalType.Set(ISignalTypeEnum.undefined);
            }
            

            // The value specification sits one level down inside INIT-VALUE; only its first child
            // element is read, and any further siblings are ignored.
            if ((element = node.Element(node.Name.Namespace + "INIT-VALUE")) != null)
            {
                if ((element = element.Elements().FirstOrDefault()) != null)
                {
                    // The child's local name chooses the concrete value type; a name matching no
                    // case leaves InitValue untouched.
                    switch (element.Name.LocalName)
                    {
                        
                        case "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION":
            // An existing value of the same type is reused and read into; otherwise a fresh
            // instance of the named type is set first. Example: InitValue holds a
            // NumericalValueSpecification and the XML contains TEXT-VALUE-SPECIFICATION, so a new
            // TextValueSpecification is set and then read.
            if (!(this.InitValue.Value is ApplicationAssocMapValueSpecification))
            {
                this.InitValue.SetNewApplicationAssocMapValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.InitValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "APPLICATION-RULE-BASED-VALUE-SPECIFICATION":
            if (!(this.InitValue.Value is ApplicationRuleBasedValueSpecification))
            {
                this.InitValue.SetNewApplicationRuleBasedValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.InitValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "APPLICATION-VALUE-SPECIFICATION":
            if (!(this.InitValue.Value is ApplicationValueSpecification))
            {
                this.InitValue.SetNewApplicationValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.InitValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "ARRAY-VALUE-SPECIFICATION":
            if (!(this.InitValue.Value is ArrayValueSpecification))
            {
                this.InitValue.SetNewArrayValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.InitValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION":
            if (!(this.InitValue.Value is CompositeRuleBasedValueSpecification))
            {
                this.InitValue.SetNewCompositeRuleBasedValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.InitValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        // A constant reference is handled like the other value kinds: a fresh
                        // instance is set only if the current value is of another type, and then
                        // it is read from the element.
                        case "CONSTANT-REFERENCE":
            if (!(this.InitValue.Value is ConstantReference))
            {
                this.InitValue.SetNewConstantReference();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.InitValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "NOT-AVAILABLE-VALUE-SPECIFICATION":
            if (!(this.InitValue.Value is NotAvailableValueSpecification))
            {
                this.InitValue.SetNewNotAvailableValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.InitValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION":
            if (!(this.InitValue.Value is NumericalRuleBasedValueSpecification))
            {
                this.InitValue.SetNewNumericalRuleBasedValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.InitValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "NUMERICAL-VALUE-SPECIFICATION":
            if (!(this.InitValue.Value is NumericalValueSpecification))
            {
                this.InitValue.SetNewNumericalValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.InitValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "RECORD-VALUE-SPECIFICATION":
            if (!(this.InitValue.Value is RecordValueSpecification))
            {
                this.InitValue.SetNewRecordValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.InitValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "REFERENCE-VALUE-SPECIFICATION":
            if (!(this.InitValue.Value is ReferenceValueSpecification))
            {
                this.InitValue.SetNewReferenceValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.InitValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "TEXT-VALUE-SPECIFICATION":
            if (!(this.InitValue.Value is TextValueSpecification))
            {
                this.InitValue.SetNewTextValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.InitValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                    }
                }
                else if (clearNonSplits && this.InitValue.Value != null)
                {
                    // An INIT-VALUE element with no child element is treated like a missing one:
                    // the value is cleared when clearNonSplits holds and a value is set.
                    this.InitValue.Clear();
                }
            }
            else if (clearNonSplits && this.InitValue.Value != null)
            {
                // A missing INIT-VALUE clears an existing value only when clearNonSplits holds;
                // with no value set there is nothing to clear.
                this.InitValue.Clear();
            }
            

            if ((element = node.Element(node.Name.Namespace + "LENGTH")) != null)
            {
                // The element is converted by the helper, which also receives this object, and the
                // result is stored directly into Length.
                this.Length.Set(XmlReaderHelper.ReadCustomInt64(element, this));
                
            }
            else if (clearNonSplits)
            {
                // Length accepts null, which is how an absent LENGTH element is recorded when
                // clearNonSplits holds.
                this.Length.Set(null);
            }
            

            if ((element = node.Element(node.Name.Namespace + "NETWORK-REPRESENTATION-PROPS")) != null)
            {
                // The split key of the current props is captured before the read; the
                // null-conditional makes it null when no props object exists yet. It is passed to
                // the protocol after the read together with the object.
                var propInfo = (this.NetworkRepresentationProps.Value as IARObject)?.SplitKey();
                if (this.NetworkRepresentationProps.Value == null)
                {
                    // Created only when missing, so an existing props object is read into in
                    // place.
                    this.NetworkRepresentationProps.SetNew();
                }
                ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.NetworkRepresentationProps.Value).ReadFromXml(element, ref atElement, protocol, true);
                // The report runs after the read, so the protocol gets both the key from before
                // the read and the object as it is now, along with the property name.
                protocol.ReportSinglePropertyMultiplicity(propInfo, (ISplitCarrier)this.NetworkRepresentationProps.Value, this.NetworkRepresentationProps.PropertyName);
            }
            else if (protocol.ImportMode() || !this.IsSplitable)
            {
                // Cleared on absence only in import mode or for a non-splittable object, matching
                // the rule used for ISignalProps.
                if (this.NetworkRepresentationProps.Value != null)
                {
                    this.NetworkRepresentationProps.Clear();
                }
            }
            

            if ((element = node.Element(node.Name.Namespace + "SYSTEM-SIGNAL-REF")) != null)
            {
                // The helper returns the reference value and, through out parameters, the class
                // name, model ID, optional version and content; all five are stored together in
                // one Set call.
                this.SystemSignalRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string tKeyModelClassName, out string tKeyModelID, out uint? tKeyModelVersion, out string tKeyContent), tKeyModelClassName, tKeyModelID, tKeyModelVersion, tKeyContent);
                
            }
            else if (clearNonSplits && this.SystemSignalRef.Value != null)
            {
                // Cleared only when clearNonSplits holds and a reference is currently set.
                this.SystemSignalRef.Clear();
            }
            

            // Read the same way as INIT-VALUE: the value specification is the first child element
            // of this wrapper, and any siblings are ignored.
            if ((element = node.Element(node.Name.Namespace + "TIMEOUT-SUBSTITUTION-VALUE")) != null)
            {
                if ((element = element.Elements().FirstOrDefault()) != null)
                {
                    // The local name picks the concrete type; an unknown name leaves
                    // TimeoutSubstitutionValue as it was.
                    switch (element.Name.LocalName)
                    {
                        
                        case "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION":
            // As with the init value, an existing value is reused only when it is already of the
            // named type; otherwise a fresh one of that type is set before reading.
            if (!(this.TimeoutSubstitutionValue.Value is ApplicationAssocMapValueSpecification))
            {
                this.TimeoutSubstitutionValue.SetNewApplicationAssocMapValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.TimeoutSubstitutionValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "APPLICATION-RULE-BASED-VALUE-SPECIFICATION":
            if (!(this.TimeoutSubstitutionValue.Value is ApplicationRuleBasedValueSpecification))
            {
                this.TimeoutSubstitutionValue.SetNewApplicationRuleBasedValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.TimeoutSubstitutionValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "APPLICATION-VALUE-SPECIFICATION":
            if (!(this.TimeoutSubstitutionValue.Value is ApplicationValueSpecification))
            {
                this.TimeoutSubstitutionValue.SetNewApplicationValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.TimeoutSubstitutionValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "ARRAY-VALUE-SPECIFICATION":
            if (!(this.TimeoutSubstitutionValue.Value is ArrayValueSpecification))
            {
                this.TimeoutSubstitutionValue.SetNewArrayValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.TimeoutSubstitutionValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION":
            if (!(this.TimeoutSubstitutionValue.Value is CompositeRuleBasedValueSpecification))
            {
                this.TimeoutSubstitutionValue.SetNewCompositeRuleBasedValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.TimeoutSubstitutionValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "CONSTANT-REFERENCE":
            if (!(this.TimeoutSubstitutionValue.Value is ConstantReference))
            {
                this.TimeoutSubstitutionValue.SetNewConstantReference();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.TimeoutSubstitutionValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "NOT-AVAILABLE-VALUE-SPECIFICATION":
            if (!(this.TimeoutSubstitutionValue.Value is NotAvailableValueSpecification))
            {
                this.TimeoutSubstitutionValue.SetNewNotAvailableValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.TimeoutSubstitutionValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION":
            if (!(this.TimeoutSubstitutionValue.Value is NumericalRuleBasedValueSpecification))
            {
                this.TimeoutSubstitutionValue.SetNewNumericalRuleBasedValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.TimeoutSubstitutionValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "NUMERICAL-VALUE-SPECIFICATION":
            if (!(this.TimeoutSubstitutionValue.Value is NumericalValueSpecification))
            {
                this.TimeoutSubstitutionValue.SetNewNumericalValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.TimeoutSubstitutionValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "RECORD-VALUE-SPECIFICATION":
            if (!(this.TimeoutSubstitutionValue.Value is RecordValueSpecification))
            {
                this.TimeoutSubstitutionValue.SetNewRecordValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.TimeoutSubstitutionValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "REFERENCE-VALUE-SPECIFICATION":
            if (!(this.TimeoutSubstitutionValue.Value is ReferenceValueSpecification))
            {
                this.TimeoutSubstitutionValue.SetNewReferenceValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.TimeoutSubstitutionValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                        
                        case "TEXT-VALUE-SPECIFICATION":
            if (!(this.TimeoutSubstitutionValue.Value is TextValueSpecification))
            {
                this.TimeoutSubstitutionValue.SetNewTextValueSpecification();
            }
            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.TimeoutSubstitutionValue.Value).ReadFromXml(element, ref atElement, protocol, true);
                            break;
                            
                    }
                }
                else if (clearNonSplits && this.TimeoutSubstitutionValue.Value != null)
                {
                    // An empty wrapper with no child element clears the value when clearNonSplits
                    // holds, just as a missing element does.
                    this.TimeoutSubstitutionValue.Clear();
                }
            }
            else if (clearNonSplits && this.TimeoutSubstitutionValue.Value != null)
            {
                // Same reset rule as for a missing INIT-VALUE.
                this.TimeoutSubstitutionValue.Clear();
            }
            

            // This collection holds several subtypes, so every child element is visited and its
            // local name selects the subtype, unlike the single-name loop over
            // DATA-TRANSFORMATIONS.
            if ((element = node.Element(node.Name.Namespace + "TRANSFORMATION-I-SIGNAL-PROPSS")) != null)
            {
                var allNestedMap = ReferrablesDictionary.InitializeSplittable(this.TransformationISignalPropss);
                ISplitCarrier nestedElem;
                int actIdx = 0;
                // Reset because atKey still holds a position left from the data transformations
                // loop.
                atKey = 0;
                foreach (var child in element.Elements())
                {
                    switch (child.Name.LocalName)
                    {
                        
                        case "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS":
                            // The key is parsed by the subtype's own ParseSplitKey, but the map is
                            // searched by key alone, so the match can be an entry of another
                            // subtype.
                            nestedElem = (ISplitCarrier)allNestedMap.TryGetByKey(EndToEndTransformationISignalProps.ParseSplitKey(this, child), ref atKey);
                                    // A key match with the wrong subtype is removed from the map
                                    // and deleted, then treated as no match. Example: an existing
                                    // SOMEIP entry whose key equals an END-TO-END child's key is
                                    // deleted, and a new EndToEnd entry is appended below.
                                    if ((nestedElem != null) && (!(nestedElem is EndToEndTransformationISignalProps)))
                                    {
                                        allNestedMap.RemoveSplittable(nestedElem);
                                        ((IBaseElement)nestedElem).Delete();
                                        nestedElem = null;
                                    }
                                    
                            if (nestedElem == null)
                            {
                                // The typed AddNew method appends an entry of exactly this
                                // subtype, and it is registered in the map so later children with
                                // the same key find it.
                                nestedElem = this.TransformationISignalPropss.AddNewEndToEndTransformationISignalProps();
                                allNestedMap.AddSplittable(nestedElem);
                            }

                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)nestedElem).TouchedByXmlRead = true;
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)nestedElem).ReadFromXml(child, ref atElement, protocol, true);
                                                        
                                // Same reorder rule as for data transformations; the cast to this
                                // case's subtype is valid because wrong-typed matches were
                                // replaced above.
                                if (!this.TransformationISignalPropss.IsDefaultSorting)
                                    if (actIdx != atKey)
                                        if (this.TransformationISignalPropss.TryMove((EndToEndTransformationISignalProps)nestedElem, actIdx))
                                            allNestedMap.Move(atKey, actIdx);
                            // actIdx advances only inside a recognized case, so child elements
                            // with unknown names are skipped without taking a position in the file
                            // order.
                            actIdx++;
                            break;
                            
                        
                        case "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS":
                            // Same match, replace and add steps as the end-to-end case, using the
                            // SOMEIP subtype's key parser and AddNew method.
                            nestedElem = (ISplitCarrier)allNestedMap.TryGetByKey(SOMEIPTransformationISignalProps.ParseSplitKey(this, child), ref atKey);
                                    if ((nestedElem != null) && (!(nestedElem is SOMEIPTransformationISignalProps)))
                                    {
                                        allNestedMap.RemoveSplittable(nestedElem);
                                        ((IBaseElement)nestedElem).Delete();
                                        nestedElem = null;
                                    }
                                    
                            if (nestedElem == null)
                            {
                                nestedElem = this.TransformationISignalPropss.AddNewSOMEIPTransformationISignalProps();
                                allNestedMap.AddSplittable(nestedElem);
                            }

                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)nestedElem).TouchedByXmlRead = true;
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)nestedElem).ReadFromXml(child, ref atElement, protocol, true);
                                                        
                                if (!this.TransformationISignalPropss.IsDefaultSorting)
                                    if (actIdx != atKey)
                                        if (this.TransformationISignalPropss.TryMove((SOMEIPTransformationISignalProps)nestedElem, actIdx))
                                            allNestedMap.Move(atKey, actIdx);
                            actIdx++;
                            break;
                            
                        
                        case "USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS":
                            // Same steps again for the user-defined subtype.
                            nestedElem = (ISplitCarrier)allNestedMap.TryGetByKey(UserDefinedTransformationISignalProps.ParseSplitKey(this, child), ref atKey);
                                    if ((nestedElem != null) && (!(nestedElem is UserDefinedTransformationISignalProps)))
                                    {
                                        allNestedMap.RemoveSplittable(nestedElem);
                                        ((IBaseElement)nestedElem).Delete();
                                        nestedElem = null;
                                    }
                                    
                            if (nestedElem == null)
                            {
                                nestedElem = this.TransformationISignalPropss.AddNewUserDefinedTransformationISignalProps();
                                allNestedMap.AddSplittable(nestedElem);
                            }

                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)nestedElem).TouchedByXmlRead = true;
                            ((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)nestedElem).ReadFromXml(child, ref atElement, protocol, true);
                                                        
                                if (!this.TransformationISignalPropss.IsDefaultSorting)
                                    if (actIdx != atKey)
                                        if (this.TransformationISignalPropss.TryMove((UserDefinedTransformationISignalProps)nestedElem, actIdx))
                                            allNestedMap.Move(atKey, actIdx);
                            actIdx++;
                            break;
                            
                    }
                }

            }

           
            // Runs even when TRANSFORMATION-I-SIGNAL-PROPSS is absent; in import mode or for a
            // non-splittable object, entries not flagged during this read are deleted.
            if (protocol.ImportMode() || !this.IsSplitable) XmlReaderHelper.DeleteUntouched(this.TransformationISignalPropss, true);
            
        }
    }
}
