using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using System.Collections.Specialized;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    [DataContract( IsReference = true )]
    [ContextIDAttribute(101, 800, 135)]
    public abstract class MultiplexedPart : ARObject, IMultiplexedPart
    {
        #region Descriptor Members

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISegmentPosition, SegmentPosition> segmentPositionsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
        #endregion

        [GeneratedCode("AR", "")]
        public MultiplexedPart(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiplexedPart" /> class during the copy process.
        /// </summary>
        /// <param name="source">The source element.</param>
        /// <param name="newOwner">The new owner of the element.</param>
        /// <param name="copyProtocol">The copy protocol used during the copy process.</param>
        [GeneratedCode("AR", "")]
        protected MultiplexedPart(MultiplexedPart source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        #region Contained Elements

        /// <summary>
        /// Gets the list descriptor for the SegmentPositions property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ISegmentPosition> SegmentPositions
        {
            get 
            { 
                segmentPositionsDescriptor = segmentPositionsDescriptor ?? new CreateableListDescriptor<ISegmentPosition, SegmentPosition>();
                if (!segmentPositionsDescriptor.IsInitialized)
                {
                    segmentPositionsDescriptor.Initialize(this, SegmentPositionsStatic, () => new SegmentPosition(this), true, 0, 255, false, null, null, null, null);
                }
                return segmentPositionsDescriptor;                
            }
        }				

        /// <summary>
        /// Gets the static list descriptor for the SegmentPositions property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SegmentPositionsStatic
        {
            get
            {
                IListDescriptorStatic descriptor = MultiplexedPartStatic.SegmentPositions;

                if (descriptor == null)
                {
                    descriptor = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("SegmentPositions"); 
 
                    MultiplexedPartStatic.SegmentPositions = descriptor; 
                }
                return descriptor;
            }
        }
        #endregion

        /// <summary>
        /// Reads the element content from the XML node.
        /// </summary>
        /// <param name="node">The XML node to read from.</param>
        /// <param name="atElement">The position of the XML node within the containing document.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            int xIndex = 0;
            #region ReadFromXml child elements

            XElement child;
            if ((child = node.Element(node.Name.Namespace + "SEGMENT-POSITIONS")) != null)
            {
                xIndex = clearNonSplits ? 0 : SegmentPositions.Count();
                foreach (var elem in child.Elements(child.Name.Namespace + "SEGMENT-POSITION"))
                {
                    if (SegmentPositions.Count() == xIndex)
                    {
                        SegmentPositions.AddNew(false).ReadFromXml(elem, ref atElement, protocol);
                    }
                    else
                    {
                        SegmentPositions.ElementAt(xIndex).ReadFromXml(elem, ref atElement, protocol);
                    }
                    xIndex++;
                }
            }
            while (clearNonSplits && SegmentPositions.Count() > xIndex)
            {
                SegmentPositions.Last().Delete();
            }
            #endregion
        }

        /// <summary>
        /// Writes the element content to the XML writer.
        /// </summary>
        /// <param name="writer">The XML writer to write to.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            #region WriteToXml child Elements
            if (SegmentPositions.Count() > 0 & writeNonSplits)
            {
                writer.WriteStartElement("SEGMENT-POSITIONS");
                foreach (var elem in SegmentPositions)
                {
                    writer.WriteStartElement("SEGMENT-POSITION");
                    elem.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            #endregion
        }

        #region SplitCarrier Properties
        /// <summary>
        /// Gets the list descriptor for the AutosarProjectFileRefs property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                }
                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets the static list descriptor for the AutosarProjectFileRefs property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                IListDescriptorStatic descriptor = MultiplexedPartStatic.AutosarProjectFileRefs;

                if (descriptor == null)
                {
                    descriptor = new ListDescriptorStatic("AutosarProjectFileRefs"); 
 
                    MultiplexedPartStatic.AutosarProjectFileRefs = descriptor;
                }
                return descriptor;
            }
        }

        /// <summary>
        /// Gets the property descriptor for the ActiveSplitCarrierRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, (value) => CheckSetActiveSplitCarrierRef(value));
                }
                return activeSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the ActiveSplitCarrierRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptor = MultiplexedPartStatic.ActiveSplitCarrierRef;

                if (descriptor == null)
                {
                    descriptor = new PropertyDescriptorStatic("ActiveSplitCarrierRef"); 
 
                    MultiplexedPartStatic.ActiveSplitCarrierRef = descriptor;
                }
                return descriptor;
            }
        }

        /// <summary>
        /// Gets the property descriptor for the MainSplitCarrierRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, (value) => CheckSetMainSplitCarrierRef(value));
                }
                return mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for the MainSplitCarrierRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic descriptor = MultiplexedPartStatic.MainSplitCarrierRef;

                if (descriptor == null)
                {
                    descriptor = new PropertyDescriptorStatic("MainSplitCarrierRef"); 
 
                    MultiplexedPartStatic.MainSplitCarrierRef = descriptor;
                }
                return descriptor;
            }
        }

        /// <summary>
        /// Gets the read-only property descriptor for the ReadableSplitKey property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
                if (!readableSplitKeyDescriptor.IsInitialized)
                {
                    readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, () => InternalReadableSplitKey(), false, () => InternalReadableSplitKeyNotificationDescriptors());
                }
                return readableSplitKeyDescriptor;
            }
        }

        /// <summary>
        /// Gets the static read-only property descriptor for the ReadableSplitKey property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic descriptor = MultiplexedPartStatic.ReadableSplitKey;

                if (descriptor == null)
                {
                    descriptor = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"); 
 
                    MultiplexedPartStatic.ReadableSplitKey = descriptor;
                }
                return descriptor;
            }
        }
        #endregion

        #region Splittable Properties
        /// <summary>
        /// Gets the read-only property descriptor for the UniqueAutosarProjectFileAssignment property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
                }
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Gets the static read-only property descriptor for the UniqueAutosarProjectFileAssignment property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic descriptor = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment;

                if (descriptor == null)
                {
                    descriptor = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"); 
 
                    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = descriptor;
                }
                return descriptor;
            }
        }
        /// <summary>
        /// Gets the AUTOSAR project files which contain a split of this splittable.
        /// </summary>
        /// <returns>The AUTOSAR project files which contain a split of this splittable.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                // This class can be a split carrier or a root autosar class
                return AutosarProjectFileRefs; 
            }
            return base.GetAutosarProjectFileRefs();
        }
        
        /// <summary>
        /// Determines whether this splittable has a unique AUTOSAR project file reference or not.
        /// </summary>
        /// <returns>true, if there is only one AUTOSAR project file reference in this splittable, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
           return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }
        
        /// <summary>
        /// Determines whether this splittable belongs to the specified AUTOSAR project file or not.
        /// </summary>
        /// <returns>true, if file belongs to the splittable, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
           return GetAutosarProjectFileRefs().Contains(file);
        }
        
        /// <summary>
        /// Moves this splittable to another AUTOSAR project file.
        /// </summary>
        /// <param name="source">AUTOSAR project file to move from.</param>
        /// <param name="target">AUTOSAR project file to move to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
           Splittables.MoveToAutosarProjectFile(this, source, target);
        }
        
        /// <summary>
        /// Determines whether this splittable can be moved to the specified AUTOSAR project file or not.
        /// </summary>
        /// <returns>Information whether this member could be moved or not.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
           return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }
        
        /// <summary>
        /// Moves this splittable to the specified AUTOSAR project file. All other splits which this splittable has will be deleted.
        /// </summary>
        /// <param name="target">AUTOSAR project file to move to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
           Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }
        
        /// <summary>
        /// Determines whether this splittable can be moved to the specified AUTOSAR project file such that all other splits of this ARtefact are deleted. 
        /// </summary>
        /// <param name="target">AUTOSAR project file to move to.</param>
        /// <returns>Information whether this member could be moved or not.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
           return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }
        
        /// <summary>
        /// Adds a new split of this splittable to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="target">AUTOSAR project file to add the new split to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
           Splittables.AddSplitToAutosarProjectFile(this, target);
        }
        
        /// <summary>
        /// Determines whether a new split of this splittable could be added to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="target">AUTOSAR project file to add the new split to.</param>
        /// <returns>Information whether a new split could be added.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
           return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }
        
        /// <summary>
        /// Gets the AUTOSAR project file for a new splittable.
        /// </summary>
        /// <returns>The AUTOSAR project file which is relevant for new splittable. This will be null, if no splittable should be created.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
           return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }
        
        /// <summary>
        /// Gets the Owner of this splittable as split carrier.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                // We can not get the split carrier from the properties as the ownership may already have changed
                return Owner as ISplitCarrier; 
            }
        }
        
        /// <summary>
        /// This functions directly adds an AUTOSAR project file to the list of AUTOSAR project file references. It should not be used in normal outside tools.
        /// </summary>
        /// <param name="target">The AUTOSAR project file to be added to the list.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }
        
        /// <summary>
        /// This functions directly removes an AUTOSAR project file from the list of AUTOSAR project file references. It should not be used in normal outside tools.
        /// </summary>
        /// <param name="target">The AUTOSAR project file to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }
        
        /// <summary>
        /// Gets an enumerable containing all AUTOSAR project file refs from the intern list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }
        
        /// <summary>
        /// Initializes this object with an AUTOSAR project file, if it is currently splitable.
        /// It is useful if an object is created and should belong to a certain AUTOSAR project file but no source AUTOSAR project file can be determined.
        /// </summary>
        /// <param name="suppressEvent">Suppress SplitAssignmentChanged event.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }
        
        /// <summary>
        /// Deletes the element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            // First  fire SplitAssigmentChange event as all splits should be removed
            foreach (IAutosarProjectFile autosarProjectFile in GetAutosarProjectFileRefs())
            {
                autosarProjectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }
            // Now call base
            base.DeleteElement();
        }
        
        /// <summary>
        /// Initializes this object after a deep copy and clears its AUTOSAR project file references.
        /// </summary>
        /// <param name="copyProtocol">The copy protocol used during the copy process.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            // First call base because autosareProjectRefs can be set during setting Properties.
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();                
        }    
        
        /// <summary>
        /// Sets the owner of this BaseElement.
        /// May be redefined by derived classes to check if 
        /// the owner could be set. May also be changed to protected 
        /// to avoid manual setting of Owner.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            // Some split data should be stored for further splittable, hence the move() explicitly removes all other splits
            if (base.Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }        
            return base.TrySetOwner(value);
        }
        
        /// <summary>
        /// Fires the structure changed event for all corresponding AUTOSAR project files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }
        #endregion

        /// <summary>
        /// Deletes all properties which are not part of the split.
        /// </summary>
        /// <param name="splitKeyList">The SplitKeyList of the corresponding split.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.SegmentPositions))
            {
                SegmentPositions.Clear();
            }
        }

        /// <summary>
        /// Gets a value indicating whether this object has settings available which are not part of the split.
        /// </summary>
        /// <param name="node">The xml node of the split.</param>
        /// <param name="splitKeyList">The SplitKeyList of the corresponding split.</param>
        /// <returns>true if we have not split objects</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            
            if (!splitKeyList.Contains("SEGMENT-POSITIONS"))
            {
                XElement child;
                if ((child = node.Element(node.Name.Namespace + "SEGMENT-POSITIONS")) != null)
                {
                    return !child.IsEmpty;
                }
            }            
            return false;
        }

        /// <summary>
        /// Gets a value indicating whether this object has settings available which are not part of the split.
        /// </summary>
        /// <param name="splitKeyList">The SplitKeyList of the corresponding split.</param>
        /// <returns>true if we have not split objects</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            
            return !splitKeyList.Contains(SegmentPositions) && this.SegmentPositions.Any();
        }

        #region SplittableProperties

        /// <summary>
        /// Computes if this class is currently splitable or not.
        /// This also depends on the current state of the class (e.g. Owner, ...).
        /// </summary>
        public override bool IsSplitable
        {
            get 
            {
                return (Owner != null && Owner.IsSplitable);
            }
        }

        #endregion
    }
}
