/*
 * Stores the protocol version text of a LIN communication controller's content and moves it
 * between the persistence layer and AUTOSAR XML. Callers reach the value through a lazily built
 * descriptor whose getter and setter delegates use the static accessors, so reads and writes go
 * through the OpenAccess state manager when one is attached. ReadFromXml clears the value and then
 * fills it from an optional PROTOCOL-VERSION element, and WriteToXml emits that element only for a
 * non-empty value. The static constructor registers protocolVersion as the single own managed
 * field, numbered right after the fields the base class manages.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Implementation;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.SearchPattern;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	///<summary>
	///Class that represents the CommunicationControllerContent element (class LIN-COMMUNICATION-CONTROLLER).
	///</summary>
	[ContextID(101, 800, 174)]
	[Persistent]
	public abstract class LinCommunicationControllerContent : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationControllerContent,
	                                                                		 torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinCommunicationControllerContent,
	                                                                		 torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent
	{
		/// <summary>
		/// Backing storage for the protocol version; read and written only through the static
		/// accessors so the state manager can intercept access.
		/// </summary>
		private string protocolVersion;
		/// <summary>
		/// Cache for the descriptor returned by ProtocolVersion; null until that property is first
		/// read.
		/// </summary>
		private IPrimitiveDescriptor<string> protocolVersionDescriptor;
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;

		#region Factory
		
		/// <summary>
		/// Protected constructor with the ORM profiler enhanced object, which is a violation of the self-persisting
		/// pattern, due to the fact that the construction of the object is managed by the ORM and OpenAccess.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected  LinCommunicationControllerContent() :
		    	base(	)
		{
		}
		
		/// <summary>
		/// Passes only the owner to the base; protocolVersion starts out null.
		/// </summary>
		public LinCommunicationControllerContent(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
				base( owner)
		{
			}
		/// <summary>
		/// Copy constructor for copying with a copy protocol; it forwards source, new owner and
		/// protocol to the base constructor.
		/// </summary>
		protected LinCommunicationControllerContent(
		     LinCommunicationControllerContent source,
	         torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner,
	         torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(
			source, 
			newOwner, 
			copyProtocol)
		{
		}
		
		/// <summary>
		///Gets the IPrimitiveDescriptor{String} that provides the descriptive methods for the primitive attribute "ProtocolVersion".
		/// </summary>
		[UncheckedGetter]
		public IPrimitiveDescriptor<string> ProtocolVersion {
		    get
		    {
		        // The descriptor is built on the first read and the same instance is returned
		        // afterwards.
		        if (protocolVersionDescriptor == null)
		        {
		            PrimitiveDescriptor<string>.Checks checks = new PrimitiveDescriptor<string>.Checks();
		            // Registers a check that hands each value to the string length helper with the
		            // limit 256.
		            checks.AddCheckSet((owner, value) => torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 256));
		            // The delegates cast the owner back to this type and call the static
		            // accessors, so descriptor reads and writes follow the same state-manager path
		            // as direct access.
		            IPrimitiveDescriptor<string> result = new PrimitiveDescriptor<string>("ProtocolVersion", this, owner => OpenAccessEnhancedGetprotocolVersion((LinCommunicationControllerContent)(owner)), (owner, value) => OpenAccessEnhancedSetprotocolVersion((LinCommunicationControllerContent)(owner), value), checks, true, true);
		            protocolVersionDescriptor = result;
		            
		        }
		        return protocolVersionDescriptor;
		    }
		}
		
		
		/* Methods for XML parsing */
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
		
				// Cleared before parsing so that a missing element leaves null rather than a value
				// from before the read.
				ProtocolVersion.Set(null);
				
			// Tests only the current element in the reader's current namespace; when it is absent
			// the reader is not moved.
			if ((reader.IsStartElement("PROTOCOL-VERSION", reader.NamespaceURI)))
			{	
				// Content is read when the element is non-empty or carries attributes. For
				// example, <PROTOCOL-VERSION>2.1</PROTOCOL-VERSION> yields "2.1", while a bare
				// <PROTOCOL-VERSION/> is skipped and the value stays null.
				if (!(reader.IsEmptyElement) || reader.HasAttributes)
				{
					// ReadElementContentAsString moves the reader past the end tag, ready for the
					// next sibling.
					ProtocolVersion.Set(reader.ReadElementContentAsString());
				}
				else {
					// Moves the reader past the empty element so parsing continues after it.
					XmlReaderHelper.SkipOutToNext(reader);	
				}
				
			}
		}
		/* Methods for XML export */
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);

			// Null and empty string are both omitted, so an empty value read back from the output
			// becomes null.
			if (!String.IsNullOrEmpty( OpenAccessEnhancedGetprotocolVersion(this)))
			{
				writer.WriteElementString("PROTOCOL-VERSION", OpenAccessEnhancedGetprotocolVersion(this));
			}

		}
		
		/// <summary>
		/// Casts the owner and forwards to the static getter; the cast throws InvalidCastException
		/// for an owner of another type.
		/// </summary>
		private static string GetProtocolVersion(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
		{
			
		    return OpenAccessEnhancedGetprotocolVersion((LinCommunicationControllerContent)(owner));
		}
		
		/// <summary>
		/// Casts the owner and forwards to the static setter, with the same cast rule as the
		/// getter.
		/// </summary>
		private static void SetProtocolVersion(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, string value)
		{
		    OpenAccessEnhancedSetprotocolVersion((LinCommunicationControllerContent)(owner), value);
		}
		
		/*
		  OpenAccessEnhancedGetter and Setter for property protocolVersion.
		*/
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetprotocolVersion(LinCommunicationControllerContent owner)
		{
			// Goes to the state manager only when flags are positive and a manager is attached. If
			// the field is not yet loaded, the manager supplies the value, with the current
			// in-memory field passed along; otherwise the plain field is returned.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// The field number is the first one after the inherited fields, matching case
					// 0 in the replace and provide callbacks.
					int fieldno = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldno))
						return (manager.GetStringField(owner, fieldno, owner.protocolVersion));
				}
			}
			return (owner.protocolVersion);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprotocolVersion(LinCommunicationControllerContent owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// Gives the old and new value to the state manager and returns without writing
					// the field here; when no manager is attached the field is written directly
					// below.
					manager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.protocolVersion, value);
					return;
				}
			}
			owner.protocolVersion = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				// Case 0 is protocolVersion. For example, if the base manages 3 fields, field
				// number 3 minus 3 gives 0, and the manager's value is stored in the field.
				this.protocolVersion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			base.OpenAccessEnhancedReplaceField(fieldNumber);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				// Gives the current in-memory value to the state manager for field number
				// inherited count plus 0.
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.protocolVersion);
				return;
			}
			base.OpenAccessEnhancedProvideField(fieldNumber);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LinCommunicationControllerContent()
		{
		      // One slot, for protocolVersion.
		      OpenAccessEnhancedSlotCount = 1;
		      OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationControllerContent.OpenAccessEnhancedGetManagedFieldCount();
		      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
		      // Finds the private field by the name "protocolVersion" through reflection, so
		      // renaming the field makes GetField return null; it is registered under the name
		      // "ProtocolVersion".
		      fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LinCommunicationControllerContent).GetField("protocolVersion", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "ProtocolVersion");
		      global::System.Type parent = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationControllerContent);
		      global::System.Type managed = null;
		      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LinCommunicationControllerContent), managed, fields, parent, null);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static new  int OpenAccessEnhancedGetManagedFieldCount()
	    {
	        // One own field on top of the base count; for example, a base count of 3 gives 4, and
	        // subclasses would start numbering at 4.
	        return 1 + OpenAccessEnhancedInheritedFieldCount;
	    }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The class is abstract, so null is returned and no instance is built here.
			return null;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
		   return null;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// Casts the base clone back to this type; protocolVersion is not adjusted here.
			LinCommunicationControllerContent result = ((LinCommunicationControllerContent)(base.OpenAccessEnhancedMemberwiseClone()));
			return result;
		}

		#endregion
		
	}
}
