#region Using directives

using System;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Exceptions;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;

#endregion

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement {

  /// <summary>
  /// Node in a CAN Network Management cluster.
  /// </summary>
  /// <isCollectionItem>false</isCollectionItem>
  /// <generateEqualsOperator>false</generateEqualsOperator>
  /// <classCatalog>Standard</classCatalog>
  /// <className>CanNmEcu</className>
  /// <displayName>ECU (in CAN Network Management Cluster)</displayName>
  /// <description>Node in a CAN Network Management cluster.</description>
  /// <package>SystemTemplate::NetworkManagement</package>
  /// <dynamicCreatable>false</dynamicCreatable>
  /// <category>entity</category>
  /// <abstract>false</abstract>
  [ContextID(101, 800, 292)]
  [Persistent]
  public class CanNmEcu : BusspecificNmEcu, ICanNmEcu {

    private bool? nmRepeatMsgIndicationEnabled;

    private IPrimitiveDescriptor<bool?> nmRepeatMsgIndicationEnabledDescriptor;

    /// <remarks>for internal framework usage only.</remarks>
    [Obsolete("Only ORM purposes")]
    protected CanNmEcu() {
    }

    /// <constructor>
    /// <issuppressed>false</issuppressed>
    /// </constructor>
    public CanNmEcu(BaseElement owner) : base(owner) {
    }

    /// <copyConstructor>
    /// <issuppressed>false</issuppressed>
    /// </copyConstructor>
    protected CanNmEcu(CanNmEcu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { 
    }

    /// <property>
    /// <issuppressed>false</issuppressed>
    /// <isontology>false</isontology>
    /// <hassetter>false</hassetter>
    /// <ispublicsetter>false</ispublicsetter>
    /// <provideschangingevent>true</provideschangingevent>
    /// <guid>af3624be-6c64-456b-b29b-8f7ae32f4fda</guid>
    /// <displayname>NmRepeatMsgIndicationEnabled</displayname>
    /// <restrictmmkgetter>false</restrictmmkgetter>
    [UncheckedGetter()]
    public IPrimitiveDescriptor<bool?> NmRepeatMsgIndicationEnabled {
      get {
        // The descriptor is created lazily on first access and cached, so every caller shares one
        // instance bound to this entity.
        if( nmRepeatMsgIndicationEnabledDescriptor == null ) {
          var checks = new PrimitiveDescriptor<bool?>.Checks();
          var descriptor = new PrimitiveDescriptor<bool?>(
            "NmRepeatMsgIndicationEnabled",
            this,
#region Getter / Setter
            owner => ((CanNmEcu)owner).nmRepeatMsgIndicationEnabled,
            (owner, value) => ((CanNmEcu)owner).nmRepeatMsgIndicationEnabled = value,
#endregion
            checks,
            provideChangingEvent: true);
          nmRepeatMsgIndicationEnabledDescriptor = descriptor;
        }
        return nmRepeatMsgIndicationEnabledDescriptor;
      }
    }

    /// <summary>
    /// Needed for the ICloneableEntity interface
    /// Always has to call the copyconstructor using the source/owner/copyprotocol pattern
    /// </summary>
    /// <param name="newOwner">new owner to give the new object</param>
    /// <param name="copyProtocol">copying setting</param>
    /// <returns></returns>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
      // Copying goes through the copy constructor so that the base classes copy their state using
      // the same copy protocol.
      return new CanNmEcu(this, newOwner, copyProtocol); 
    }

    /// <summary>
    /// This method is called by the framework to write the attributes and elements of the
    /// respective XML element into the corresponding data container.
    /// </summary>
    /// <param name="reader">The reader specifies from where to get the XML information from.</param>
    /// <param name="header">This parameter is obsolete and not used anymore.</param>
    /// <remarks> This method is not intended to be invoked by user code.</remarks>
    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header) {
      // The base elements come first in the stream, so the base reader has to consume them before
      // this element is looked for.
      base.ReadFromXml(reader, header);
      // The flag is reset to null before parsing, so an element that is absent or empty leaves no
      // value from an earlier read behind.
      this.NmRepeatMsgIndicationEnabled.Set(default(bool?));
      // The name is matched in the namespace of the current element, so the child must share its
      // parent's namespace to be recognised.
      if( reader.IsStartElement( "NM-REPEAT-MSG-INDICATION-ENABLED", reader.NamespaceURI ) ) {
        // An empty element with no attributes carries no value, so it is skipped and the flag
        // stays null; anything else is read as a boolean, which throws if the text is not a valid
        // XML boolean.
        if( !( reader.IsEmptyElement && !reader.HasAttributes ) ) {
          // ReadElementContentAsBoolean already moves the reader past the end tag, so returning
          // here avoids skipping a second element.
          this.NmRepeatMsgIndicationEnabled.Set(reader.ReadElementContentAsBoolean());
          return;
        }
        XmlReaderHelper.SkipOutToNext( reader );
      }
    }

    /// <summary>
    /// This method is called by the framework to read the attributes and element of the
    /// respective XML element out of the corresponding data container.
    /// </summary>
    /// <param name="writer">The writer speciefies where to put the XML informations to.</param>
    /// <remarks> This method is not intended to be invoked by user code.</remarks>
    public override void WriteToXml(XmlWriter writer) {
      // The base elements are written first to keep the same element order the reader expects.
      base.WriteToXml(writer);
      {
        // A null flag writes no element at all, which matches the reader turning a missing element
        // into null.
        if( this.nmRepeatMsgIndicationEnabled.HasValue ) {
          // Written as lowercase "true"/"false" so the reader's XML boolean parsing accepts it.
          writer.WriteElementString( "NM-REPEAT-MSG-INDICATION-ENABLED", this.nmRepeatMsgIndicationEnabled.Value ? "true" : "false" );
        }
      }
    }
  }
}
