using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest
{
#region Class TlsPskIdentity
    /// <summary>
    /// Structure definition of a single TLS PSK Identity.
    ///
    /// Tags: atp.Status=draft
    /// </summary>
    ///
    [ContextID(101, 800, 502)]
    [DataContract(IsReference = true)]
    public class TlsPskIdentity : ARObject, ITlsPskIdentity
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private ARPropertyDescriptor<ICryptoServiceKey> preSharedKeyRefDescriptor;

        #region PreSharedKeyRef
        
        /// <summary>
        /// Reference to a PSK.
        ///
        /// Tags: atp.Status=draft
        ///
        /// Multiplicity: 0..1
        /// </summary>
        ///
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ICryptoServiceKey> PreSharedKeyRef
        {
            get {
                preSharedKeyRefDescriptor = preSharedKeyRefDescriptor ?? new ARPropertyDescriptor<ICryptoServiceKey>();
                if (!preSharedKeyRefDescriptor.IsInitialized)
                {
                    preSharedKeyRefDescriptor.Initialize(this, PreSharedKeyRefStatic, true, false, false, false, null, null);
                }
                return preSharedKeyRefDescriptor;
            }
        }
        
        /// <summary>
        /// Returns the descriptor for PreSharedKeyRef that
        /// provides static information on the property.
        /// </summary>
        ///
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PreSharedKeyRefStatic
        {
            get {
                return TlsPskIdentityStatic.PreSharedKeyRef ?? (TlsPskIdentityStatic.PreSharedKeyRef = new PropertyDescriptorStatic("PreSharedKeyRef"));
            }
        }
        
        #endregion
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> pskIdentityDescriptor;

        #region PskIdentity
        
        /// <summary>
        /// Identifies the Psk.
        ///
        /// Tags: atp.Status=draft
        /// </summary>
        ///
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> PskIdentity
        {
            get {
                pskIdentityDescriptor = pskIdentityDescriptor ?? new PrimitiveDescriptor<string>();
                if (!pskIdentityDescriptor.IsInitialized)
                {
                    pskIdentityDescriptor.Initialize(this, PskIdentityStatic, true, false, null);
                }
                return pskIdentityDescriptor;
            }
        }
        
        /// <summary>
        /// Returns the descriptor for PskIdentity that
        /// provides static information on the property.
        /// </summary>
        ///
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PskIdentityStatic
        {
            get {
                return TlsPskIdentityStatic.PskIdentity ?? (TlsPskIdentityStatic.PskIdentity = new PrimitiveDescriptorStatic("PskIdentity"));
            }
        }
        
        #endregion
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> pskIdentityHintDescriptor;

        #region PskIdentityHint
        
        /// <summary>
        /// Optional. Hints the client on which identity has to be chosen.
        ///
        /// Tags: atp.Status=draft
        /// </summary>
        ///
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> PskIdentityHint
        {
            get {
                pskIdentityHintDescriptor = pskIdentityHintDescriptor ?? new PrimitiveDescriptor<string>();
                if (!pskIdentityHintDescriptor.IsInitialized)
                {
                    pskIdentityHintDescriptor.Initialize(this, PskIdentityHintStatic, true, false, null);
                }
                return pskIdentityHintDescriptor;
            }
        }
        
        /// <summary>
        /// Returns the descriptor for PskIdentityHint that
        /// provides static information on the property.
        /// </summary>
        ///
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PskIdentityHintStatic
        {
            get {
                return TlsPskIdentityStatic.PskIdentityHint ?? (TlsPskIdentityStatic.PskIdentityHint = new PrimitiveDescriptorStatic("PskIdentityHint"));
            }
        }
        
        #endregion



        /// <summary>
        /// Creates an instance of the TlsPskIdentity class.
        /// </summary>
        ///
        /// <param name="owner">The BaseElement owning the newly created element.</param>
        [GeneratedCode("AR", "")]
        public TlsPskIdentity(BaseElement owner) : base(owner)
        {
        }
        
        /// <summary>
        /// Constructor that is used when creating an object during copy operation
        /// </summary>
        ///
        [GeneratedCode("AR", "")]
        protected TlsPskIdentity(TlsPskIdentity source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Creates an object of type TlsPskIdentity during a copy operation.
        /// </summary>
        ///
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TlsPskIdentity(this, newOwner, copyProtocol);
        }
        #region Xml serialization
        
        /// <summary>
        /// This method is called from ReadFromXml(node, ref atElement, protocol, clearNonSplits=true) in order
        /// to read the entity's properties from XML.
        /// </summary>
        ///
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits=true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subElement;
            if((subElement = node.Element(node.Name.Namespace + "PRE-SHARED-KEY-REF")) != null)
            {
                PreSharedKeyRef.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(subElement, out string idref, out string paths, out uint? serializationId, out string description), idref, paths, serializationId, description);
            }
            else if(clearNonSplits && PreSharedKeyRef.Value != null)
            {
                PreSharedKeyRef.Clear();
            }
            if((subElement = node.Element(node.Name.Namespace + "PSK-IDENTITY")) != null)
            {
                PskIdentity.Set(subElement.Value == string.Empty ? null : subElement.Value);
            }
            else if(clearNonSplits)
            {
                PskIdentity.Set(null);
            }
            if((subElement = node.Element(node.Name.Namespace + "PSK-IDENTITY-HINT")) != null)
            {
                PskIdentityHint.Set(subElement.Value == string.Empty ? null : subElement.Value);
            }
            else if(clearNonSplits)
            {
                PskIdentityHint.Set(null);
            }
        }
        
        /// <summary>
        /// This method is called from WriteToXml(writer, autosarProjectFile, writeNonSplits=false, splitKeyList=null).
        /// </summary>
        ///
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if(!string.IsNullOrEmpty(PreSharedKeyRef.AUTOSARReference.ExportInformation.Path))
            {
                if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PreSharedKeyRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, PreSharedKeyRef.AUTOSARReference, "PRE-SHARED-KEY-REF");
                }
            }
            if(!string.IsNullOrEmpty(PskIdentity.Value))
            {
                if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PskIdentity)))
                {
                    writer.WriteElementString("PSK-IDENTITY", PskIdentity.Value);
                }
            }
            if(!string.IsNullOrEmpty(PskIdentityHint.Value))
            {
                if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PskIdentityHint)))
                {
                    writer.WriteElementString("PSK-IDENTITY-HINT", PskIdentityHint.Value);
                }
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(PreSharedKeyRef))
            {
                PreSharedKeyRef.Clear();
            }
            if (!splitKeyList.Contains(PskIdentity))
            {
                PskIdentity.Set(null);
            }
            if (!splitKeyList.Contains(PskIdentityHint))
            {
                PskIdentityHint.Set(null);
            }
        }
        #endregion
        #region internal methods
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("PRE-SHARED-KEY-REF") && node.Element(node.Name.Namespace + "PRE-SHARED-KEY-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("PSK-IDENTITY") && node.Element(node.Name.Namespace + "PSK-IDENTITY") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("PSK-IDENTITY-HINT") && node.Element(node.Name.Namespace + "PSK-IDENTITY-HINT") != null)
            {
                return true;
            }
            return false;
        }
        
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(PreSharedKeyRef) && PreSharedKeyRef.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(PskIdentity) && PskIdentity.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(PskIdentityHint) && PskIdentityHint.Value != null)
            {
                return true;
            }
            return false;
        }
        
        #endregion
    }
    #endregion
}
