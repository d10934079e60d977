using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Linq;
using System.Xml;
using System.Linq;
using System.Security;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.Windows;
using torneTec.SystemDesk;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    #pragma warning restore
    /// <summary>
    /// Base Elements with the atpClass Tag
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101,800,415)]
    public class TriggerIPduSendCondition
        : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject,
        ITriggerIPduSendCondition
    {
        #region Attributes

        #region ModeDeclarationRef

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<IModeDeclaration> modeDeclarationRefsDescriptor;

        #endregion

        #endregion


        #region Constructors (1)

        [GeneratedCode("AR", "")]
        public TriggerIPduSendCondition(BaseElement owner)
            :base(owner)
        {
        }

        #endregion

        #region Copy Constructor

        /// <summary>
        /// Constructor for cloned objects.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected TriggerIPduSendCondition(TriggerIPduSendCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
    
        #region Properties

        #region ModeDeclarationRef

        [GeneratedCode("AR", "")]
        public IARListDescriptor<IModeDeclaration> ModeDeclarationRefs
        {
            get
            {
                modeDeclarationRefsDescriptor = modeDeclarationRefsDescriptor ?? new ARListDescriptor<IModeDeclaration>();
                if (!modeDeclarationRefsDescriptor.IsInitialized) modeDeclarationRefsDescriptor.Initialize(this, ModeDeclarationRefsStatic, true, 0, byte.MaxValue, false, false, false, null, null, null, null);
                return modeDeclarationRefsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ModeDeclarationRefsStatic
        {
            get
            {
                return TriggerIPduSendConditionStatic.ModeDeclarationRefs ?? (TriggerIPduSendConditionStatic.ModeDeclarationRefs = new ListDescriptorStatic("ModeDeclarationRefs"));
            }
        }       

        #endregion

        #endregion

        #region Methods

        #region Create copy

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TriggerIPduSendCondition(this, newOwner, copyProtocol);
        }

        #endregion

       #region ReadFromXml

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            
            if (clearNonSplits) 
            {
                ModeDeclarationRefs.Clear();
            }

            // MODE-DECLARATION-REFS
            XElement modeDeclarationRefsNode;
            if ((modeDeclarationRefsNode = node.Element(node.Name.Namespace + "MODE-DECLARATION-REFS")) != null) 
            {
                foreach (XElement modeDeclarationRefNode in modeDeclarationRefsNode.Elements(modeDeclarationRefsNode.Name.Namespace + "MODE-DECLARATION-REF"))
                {
                    string path;
                    string id;
                    uint? remotePackageRef;
                    string destination;

                    ModeDeclarationRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(modeDeclarationRefNode, out path, out id, out remotePackageRef, out destination), path, id, remotePackageRef, destination);
                }                
            }
        }

        #endregion

       #region WriteToXml

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)       
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.ModeDeclarationRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ModeDeclarationRefs)))
                {
                    writer.WriteStartElement("MODE-DECLARATION-REFS");
                    foreach(var element in ModeDeclarationRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(element.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, element, "MODE-DECLARATION-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }

        #endregion

        #region InternalDeleteNonSplitProperties

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(ModeDeclarationRefs)) this.ModeDeclarationRefs.Clear();
        }

        #endregion

        #region HasNonSplits

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList)
                || (!splitKeyList.Contains("MODE-DECLARATION-REFS") && node.Element(node.Name.Namespace + "MODE-DECLARATION-REFS") is XElement modedeclarationrefs) 
                && !modedeclarationrefs.IsEmpty;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList)
                || (!splitKeyList.Contains(ModeDeclarationRefs) && this.ModeDeclarationRefs.Any())
                ;
        }
        #endregion

       #endregion
    }
}
