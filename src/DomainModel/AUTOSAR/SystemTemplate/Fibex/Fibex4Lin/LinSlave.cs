using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using FoundationAttributes = torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using Xml = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;





namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using Core = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    [DataContract(IsReference = true)]
    [FoundationAttributes.ContextIDAttribute(101,800,175)]
    public class LinSlave: LinCommunicationController, ILinSlave
    {
        [DataMember(EmitDefaultValue=false,IsRequired=false)]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private EntityDescriptors.CreateableListDescriptor<ILinSlaveConditional, LinSlaveConditional> linSlaveVariantsDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public LinSlave(Core.BaseElement owner):this(Core.ElementNameHelper.CreateNewDefaultName(owner,DefaultName),owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
               return "LinSlave";
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public LinSlave(string name, Core.BaseElement owner):base(name,owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected LinSlave(LinSlave source, Core.IBaseElement newOwner, Core.ICopyProtocol copyProtocol):base(source,newOwner,copyProtocol)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public EntityDescriptors.ICreateableListDescriptor<ILinSlaveConditional> LinSlaveVariants
        {
            get 
            { 
                linSlaveVariantsDescriptor =  linSlaveVariantsDescriptor ?? new EntityDescriptors.CreateableListDescriptor<ILinSlaveConditional,LinSlaveConditional>();
                if (!linSlaveVariantsDescriptor.IsInitialized)
                {
                    linSlaveVariantsDescriptor.Initialize(this,LinSlaveVariantsStatic,()=>new LinSlaveConditional(this)
                        ,true,0x1,0xff,false,null,null,null,null);
                }
                return linSlaveVariantsDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        static public EntityDescriptors.IListDescriptorStatic LinSlaveVariantsStatic
        {
            get
            {
                return LinSlaveStatic.LinSlaveVariants ?? (LinSlaveStatic.LinSlaveVariants = new EntityDescriptors.ListDescriptorStatic("LinSlaveVariants"));
            }
        }

  		// splittable
		public override IEnumerable<Core.ISplittable> GetSplittables()
		{
            if (!this.IsSplitable)
                yield break;

			foreach (Core.ISplittable splittable in base.GetSplittables())
				yield return splittable;

			foreach (ILinSlaveConditional i_ in this.LinSlaveVariants)
				yield return i_;
		}

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override Core.BaseElement CreateElementForCopy(Core.IBaseElement newOwner, Core.ICopyProtocol copyProtocol)
        {
            return new LinSlave(this,newOwner,copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            XNamespace ns_ = node.Name.Namespace;
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement linSlaveVariants = node.Element(ns_ + "LIN-SLAVE-VARIANTS");
            int oldPos = 0;
            if (linSlaveVariants != null)
            {
                var splitCache = Xml.ReferrablesDictionary.InitializeSplittable(this.LinSlaveVariants);
                int j_ = 0;
                foreach (XElement i_ in linSlaveVariants.Elements(linSlaveVariants.Name.Namespace + "LIN-SLAVE-CONDITIONAL"))
                {
                    ARObject currentElement = splitCache.TryGetByKey(LinSlaveConditional.ParseSplitKey(this, i_), ref oldPos) as ARObject;
                    if (currentElement == null)
                    {
                        currentElement = (ARObject)this.LinSlaveVariants.AddNew(false);
                        splitCache.AddSplittable(currentElement);
                    }
                    currentElement.TouchedByXmlRead = true;
                    currentElement.ReadFromXml(i_, ref atElement, protocol, true);
                    
                    // Handle moving of splittables through SplitKey change
                    // oldPos is only set if the split element was not newly created. If it differs from the current position and sorting is not by value, the element was moved.
                    if (!this.LinSlaveVariants.IsDefaultSorting && j_ != oldPos && this.LinSlaveVariants.TryMove(currentElement as ILinSlaveConditional, j_))
                        splitCache.Move(oldPos, j_);
                    ++j_;
                }
            }
            if (protocol.ImportMode() || !IsSplitable)
                Xml.XmlReaderHelper.DeleteUntouched(this.LinSlaveVariants, true);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<EntityDescriptors.IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.LinSlaveVariants.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.LinSlaveVariants.Any(i_ => ((Core.ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("LIN-SLAVE-VARIANTS");
                    foreach (ILinSlaveConditional i_ in this.LinSlaveVariants)
                    { 
                        if (!this.IsSplitable || autosarProjectFile == null || ((Core.ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("LIN-SLAVE-CONDITIONAL");
                            ((ARObject)i_).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    
                    writer.WriteEndElement();
                }
            }

        }

      
        protected override void NotifyOwnerAfterCollectionChanged(EntityDescriptors.IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if ((action == NotifyCollectionChangedAction.Reset) 
                && descriptor == this.LinSlaveVariants)
            {
                InternalFireStructureChangedToAutosarProjectFiles();
            }
        }

        
        protected override void FillSplitKeyList(HashSet<EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
           splitKeyList.Add(ShortName);
           splitKeyList.Add(VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string key = string.Empty;
            string str;
            if (!string.IsNullOrEmpty(str = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value)) {
                key = str;
            }

            if (!string.IsNullOrEmpty(str = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                key = key + "," + str;
            }
            return key;
        }

        public override string SplitKey()
        {
            string key = string.Empty;
            string str;
            if (!string.IsNullOrEmpty(str = this.ShortName.Value)) {
                key = str;
            }

            if (!string.IsNullOrEmpty(str = this.VariationPoint.Value?.ShortLabel.Value))
            {
                key = key + "," + str;
            }
            return key;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            (this.VariationPoint.Value as ARObject)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<EntityDescriptors.IBaseDescriptor> splitKeyDescriptors = (HashSet<EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
                splitKeyDescriptors.Add(this.VariationPoint.Value.ShortLabel);
            return splitKeyDescriptors;
        }

    }
}
