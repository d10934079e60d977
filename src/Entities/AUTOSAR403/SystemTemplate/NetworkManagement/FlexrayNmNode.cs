/*
 * Models a FlexRay network-management node that adds one optional unsigned NM instance id to the
 * NmNode base. The id is kept in a nullable field and reached through a lazily built descriptor,
 * which the XML reader uses to set it, while the writer reads the field directly. Both XML methods
 * run the base first, so the NM-INSTANCE-ID element is read and written after the base content.
 * Copies go through a protected copy constructor that CreateElementForCopy calls.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using System;
    using System.Linq;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.CopyProtocolSystem;
    using torneTec.SystemDesk.Entities.EntityFoundation.CoreProtocolSystem;
    using torneTec.SystemDesk.Entities.EntityFoundation.Interfaces;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.ObjectMapping;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SwComponentTemplate.Components;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SwComponentTemplate.InternalBehavior;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using Telerik.OpenAccess;
    using System.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.ProxyHelper;

    [Persistent]
    [ContextIDAttribute(101, 800, 297)]
    public class FlexrayNmNode : NmNode, IFlexrayNmNode
    {
        /// <summary>
        /// Null means the id is unset, and then no NM-INSTANCE-ID element is written.
        /// </summary>
        private uint? nmInstanceId;
        /// <summary>
        /// Built on first access to NmInstanceId and reused afterwards.
        /// </summary>
        private IPrimitiveDescriptor<uint?> nmInstanceIdDescriptor;

		/// <summary>
		/// Only ORM purposes
		/// </summary>
        [Obsolete("Only ORM purposes")]
        protected FlexrayNmNode()
        {
        }

		/// <summary>
		/// Derives a unique default name from the owner and the "FlexrayNmNode" base name.
		/// </summary>
		public FlexrayNmNode(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		private static string DefaultName
		{
			get
			{
				string str = "FlexrayNmNode";
				return str;
			}
		}

		public FlexrayNmNode(string name, BaseElement owner)
			: base(name, owner)
		{ }

		/// <summary>
		/// Leaves copying of base state to the NmNode copy constructor.
		/// </summary>
		protected FlexrayNmNode(FlexrayNmNode source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
            : base(source, newOwner, copyProtocol) 
        { 
        }

        /// <summary>
        /// <para>
        /// Represents the attribute NM-INSTANCE-ID.
        /// <br/>
        /// <b>Kind:</b> Attribute
        /// </para>
        /// <para>
        ///<b>Desciption:</b> This is used to identify the NM instance of the cluster that this NM-Node belongs to. It is also used to ensure that NM-PDUs from two different clusters are not mixed up. The NM-Statemanagers of the two different clusters in this case will have different Id's.
        /// </para>
        /// <para>
        ///<b>Needed By:</b> BSW
        /// </para>
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<uint?> NmInstanceId
        {
            get
            {
                // The descriptor is created only once, so every caller shares the same instance.
                if (nmInstanceIdDescriptor == null)
                {
                    PrimitiveDescriptor<uint?>.Checks checks = new PrimitiveDescriptor<uint?>.Checks();

                    // The lambdas take the owner as a parameter and cast it back, so the
                    // descriptor reads and writes the field of whatever node it is given.
                    PrimitiveDescriptor<uint?> descriptor = new PrimitiveDescriptor<uint?>("NmInstanceId", this,
                        (BaseElement owner) => { return ((FlexrayNmNode)(owner)).nmInstanceId; },
                        (BaseElement owner, uint? value) => { ((FlexrayNmNode)(owner)).nmInstanceId = value; }, checks, true, true);
                    nmInstanceIdDescriptor = descriptor;
                }
                return nmInstanceIdDescriptor;
            }
        }

        /// <summary>
        /// Lets the base copy mechanism create a node of this exact type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayNmNode(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Clears any earlier value so that a missing element leaves the id null.
            NmInstanceId.Set(null);
            if (reader.IsStartElement("NM-INSTANCE-ID", reader.NamespaceURI))
            {
                // An empty element with no attributes, such as <NM-INSTANCE-ID/>, is skipped and
                // the id stays null.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // The helper's result is cast to uint before it is stored in the nullable
                    // descriptor.
                    NmInstanceId.Set((uint)(XmlReaderHelper.ReadCustomUInt(reader)));
                }
                else
                {
					XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // An unset id is left out of the output rather than written as an empty element.
            if (nmInstanceId.HasValue)
            {
                // Invariant formatting writes an id of 5 as <NM-INSTANCE-ID>5</NM-INSTANCE-ID>
                // whatever the current culture is.
                writer.WriteElementString("NM-INSTANCE-ID", nmInstanceId.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }

    }
}
