namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	
	/// <summary>
	/// Adds Flexray specific properties to the FrameTriggering.
	/// </summary>
	[ContextIDAttribute(101, 800, 222)]
	[global::Telerik.OpenAccess.PersistentAttribute()]
	public class FlexrayFrameTriggering : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering, IFlexrayFrameTriggering
	{
		private ICreateableListDescriptor<IFlexrayAbsolutelyScheduledTiming> absolutelyScheduledTimingsDescriptor;
		
		private IList<FlexrayAbsolutelyScheduledTiming> absolutelyScheduledTimings = new System.Collections.Generic.List<FlexrayAbsolutelyScheduledTiming>();
		
		private Nullable<bool> allowDynamicLSduLength;
		
		private IPrimitiveDescriptor<Nullable<bool>> allowDynamicLSduLengthDescriptor;
		
		private Nullable<uint> messageId;
		
		private IPrimitiveDescriptor<Nullable<uint>> messageIdDescriptor;
		
		private Nullable<bool> payloadPreambleIndicator;
		
		private IPrimitiveDescriptor<Nullable<bool>> payloadPreambleIndicatorDescriptor;
		
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// This member is intended for ORM purposes only. As a result, it's userfriendliness is
		/// very limited by purpose.
		/// </summary>
		[ObsoleteAttribute("Only ORM purposes")]
		protected FlexrayFrameTriggering()
		{
		}
		
		/// <summary>
		/// Provides default name creation encapsulation.
		/// </summary>
		/// <param name="owner">Could be null if undefined </param>
		public FlexrayFrameTriggering(BaseElement owner) : 
				this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}
		
		/// <summary>
		/// Provides the default name for this class.
		/// </summary>
		private static string DefaultName
		{
			get
			{
				// This name is used as the base for generated default names of new instances.
				return "FlexrayFrameTriggering";
			}
		}
		
		/// <summary>
		/// Provides the public construction syntax.
		/// </summary>
		public FlexrayFrameTriggering(string name, BaseElement owner) : 
				base(name, owner)
		{
		}
		
		/// <summary>
		/// Provides the copy construction. This method should never be used directly. Use the CreateDeepCopy method of the source
		/// instead. If the source object is a CreatableList, use the CreateDeepCopy method of the list instead. Only ORM purposes use this
		/// constructor!
		/// </summary>
		/// <param name="source">The source object to copy. </param>
		/// <param name="newOwner">The future owner of the copied object. May be null. </param>
		/// <param name="copyProtocol">The protocol to use when copying, defining the behavior of the copy (e.g. scope). </param>
		protected FlexrayFrameTriggering(FlexrayFrameTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}
		
		/// <summary>
		/// Every data point which can be accessed in the model via path is represented by a
		/// descriptor. The descriptor knows how to get, set, read or write the data.
		/// Therefore every type, according to its special characteristic, provides at least
		/// one getter method, which returns a descriptor. This transient member represents
		/// the container class AbsolutelyScheduledTimings in the Flexray4 domain model.
		/// </summary>
		public ICreateableListDescriptor<IFlexrayAbsolutelyScheduledTiming> AbsolutelyScheduledTimings
		{
			get
			{
				if ( this.absolutelyScheduledTimingsDescriptor == null )
				{
					// The descriptor is created once per instance on first use. Its accessor goes
					// through the static getter, so list access respects lazy loading, and new
					// items are constructed with this instance as their owner.
					this.absolutelyScheduledTimingsDescriptor = new CreateableListDescriptor<IFlexrayAbsolutelyScheduledTiming, FlexrayAbsolutelyScheduledTiming>(
						"AbsolutelyScheduledTimings", this, owner => OpenAccessEnhancedGetabsolutelyScheduledTimings((FlexrayFrameTriggering)owner), owner => new FlexrayAbsolutelyScheduledTiming(owner), new CreateableListDescriptor<IFlexrayAbsolutelyScheduledTiming, FlexrayAbsolutelyScheduledTiming>.Checks(), true, null, 0, 255);
				}
				return this.absolutelyScheduledTimingsDescriptor;
			}
		}
		
		/// <summary>
		/// Every data point which can be accessed in the model via path is represented by a
		/// descriptor. The descriptor knows how to get, set, read or write the data.
		/// Therefore every type, according to its special characteristic, provides at least
		/// one getter method, which returns a descriptor. This transient member represents
		/// the variation point AllowDynamicLSduLength in the Flexray4 domain model.
		/// </summary>
		[UncheckedGetter()]
		public IPrimitiveDescriptor<Nullable<bool>> AllowDynamicLSduLength
		{
			get
			{
				if ( this.allowDynamicLSduLengthDescriptor == null )
				{
					// The get and set delegates route through the static accessors, so values set
					// via the descriptor are tracked by the state manager.
					this.allowDynamicLSduLengthDescriptor = new PrimitiveDescriptor<Nullable<bool>>("AllowDynamicLSduLength", this, owner => OpenAccessEnhancedGetallowDynamicLSduLength((FlexrayFrameTriggering)owner), (owner, value) => OpenAccessEnhancedSetallowDynamicLSduLength((FlexrayFrameTriggering)owner, value), new PrimitiveDescriptor<Nullable<bool>>.Checks(), true, true);
				}
				return this.allowDynamicLSduLengthDescriptor;
			}
		}
		
		/// <summary>
		/// Every data point which can be accessed in the model via path is represented by a
		/// descriptor. The descriptor knows how to get, set, read or write the data.
		/// Therefore every type, according to its special characteristic, provides at least
		/// one getter method, which returns a descriptor. This transient member represents
		/// the variation point MessageId in the Flexray4 domain model.
		/// </summary>
		[UncheckedGetter()]
		public IPrimitiveDescriptor<Nullable<uint>> MessageId
		{
			get
			{
				if ( this.messageIdDescriptor == null )
				{
					// Like the other descriptors, this one is created lazily once and reads and
					// writes through the static accessors.
					this.messageIdDescriptor = new PrimitiveDescriptor<Nullable<uint>>("MessageId", this, owner => OpenAccessEnhancedGetmessageId((FlexrayFrameTriggering)owner), (owner, value) => OpenAccessEnhancedSetmessageId((FlexrayFrameTriggering)owner, value), new PrimitiveDescriptor<Nullable<uint>>.Checks(), true, false);
				}
				return this.messageIdDescriptor;
			}
		}
		
		/// <summary>
		/// Every data point which can be accessed in the model via path is represented by a
		/// descriptor. The descriptor knows how to get, set, read or write the data.
		/// Therefore every type, according to its special characteristic, provides at least
		/// one getter method, which returns a descriptor. This transient member represents
		/// the variation point PayloadPreambleIndicator in the Flexray4 domain model.
		/// </summary>
		[UncheckedGetter()]
		public IPrimitiveDescriptor<Nullable<bool>> PayloadPreambleIndicator
		{
			get
			{
				if ( this.payloadPreambleIndicatorDescriptor == null )
				{
					this.payloadPreambleIndicatorDescriptor = new PrimitiveDescriptor<Nullable<bool>>("PayloadPreambleIndicator", this, owner => OpenAccessEnhancedGetpayloadPreambleIndicator((FlexrayFrameTriggering)owner), (owner, value) => OpenAccessEnhancedSetpayloadPreambleIndicator((FlexrayFrameTriggering)owner, value), new PrimitiveDescriptor<Nullable<bool>>.Checks(), true, true);
				}
				return this.payloadPreambleIndicatorDescriptor;
			}
		}
		
		/// <summary>
		/// Provides functionality to create a copy of this instance.
		/// </summary>
		/// <param name="newOwner">might be <code>null</code></param>
		/// <param name="copyProtocol">might be <code>null</code></param>
		/// <returns>The copy of this instance.</returns>	
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// The copy constructor passes the owner and protocol to the base. Both may be null.
			return new FlexrayFrameTriggering(this, newOwner, copyProtocol);
		}
		
		/// <summary>
		/// Reads this instance from XML.
		/// </summary>
		/// <param name="reader">the xml reader.</param>
		/// <param name="header">the identifiable header.</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// The list is cleared and each value below is reset to null before reading. This keeps
			// an existing instance from keeping old timings or values when an element is missing
			// from the XML.
			AbsolutelyScheduledTimings.Clear();
			// Elements are checked in a fixed order that must match WriteToXml. IsStartElement
			// looks only at the current node, so an element that appears out of order is not
			// picked up by its check.
			if ( (reader.IsStartElement("ABSOLUTELY-SCHEDULED-TIMINGS", reader.NamespaceURI) == true) )
			{
				// An empty element stands for an empty list. It is skipped, and
				// the list stays cleared.
				if ( (reader.IsEmptyElement == true) )
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// This moves into the container. Each child element up to the container's end
					// tag becomes a new timing.
					reader.Read();
					reader.MoveToContent();
					for( ; ((reader.NodeType == XmlNodeType.EndElement) == false); )
					{
						// AddNew creates the timing with this instance as its owner before its
						// content is read.
						torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject FlexrayAbsolutelyScheduledTiming = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.AbsolutelyScheduledTimings.AddNew()));
						FlexrayAbsolutelyScheduledTiming.ReadFromXml(reader);
						// This advances past the child just read so the loop sees the next sibling
						// or the end tag.
						XmlReaderHelper.SkipOutToNext(reader);
					}
					// This leaves the container so the reader is positioned at the next property
					// element.
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			this.AllowDynamicLSduLength.Set(null);
			if ( (reader.IsStartElement("ALLOW-DYNAMIC-L-SDU-LENGTH", reader.NamespaceURI) == true) )
			{
				if ( ((reader.IsEmptyElement == true) && (reader.HasAttributes == false)) )
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// ReadElementContentAsBoolean accepts the XML Schema forms true, false, 1 and
					// 0, and throws on any other text. It also moves the reader past the end tag.
					this.AllowDynamicLSduLength.Set(reader.ReadElementContentAsBoolean());
				}
			}
			this.MessageId.Set(null);
			if ( (reader.IsStartElement("MESSAGE-ID", reader.NamespaceURI) == true) )
			{
				if ( ((reader.IsEmptyElement == true) && (reader.HasAttributes == false)) )
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					this.MessageId.Set(XmlReaderHelper.ReadCustomUInt(reader));
				}
			}
			// PayloadPreambleIndicator is read last, as it is the last element written.
			this.PayloadPreambleIndicator.Set(null);
			if ( (reader.IsStartElement("PAYLOAD-PREAMBLE-INDICATOR", reader.NamespaceURI) == true) )
			{
				if ( ((reader.IsEmptyElement == true) && (reader.HasAttributes == false)) )
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					this.PayloadPreambleIndicator.Set(reader.ReadElementContentAsBoolean());
				}
			}
		}
		
		/// <summary>
		/// Writes this instance to XML.
		/// </summary>
		/// <param name="writer">the xml writer.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// The container is written only when the list has items. An empty list is written as
			// an absent element, which ReadFromXml turns back into an empty list through the Clear
			// above.
			if ( (this.AbsolutelyScheduledTimings.Count > 0) )
			{
				writer.WriteStartElement("ABSOLUTELY-SCHEDULED-TIMINGS");
				foreach(FlexrayAbsolutelyScheduledTiming FlexrayAbsolutelyScheduledTiming in AbsolutelyScheduledTimings)
				{
					// Each timing is wrapped in its own element because the timing writes only its
					// content. ReadFromXml relies on this one-element-per-item layout.
					writer.WriteStartElement("FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING");
					FlexrayAbsolutelyScheduledTiming.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			// Unset values (null) are left out entirely. Reading a document without the element
			// restores null.
			if ( (OpenAccessEnhancedGetallowDynamicLSduLength(this).HasValue == true) )
			{
				// Literal lowercase strings are used because bool.ToString gives "True" and
				// "False", which do not match the lowercase schema form.
				writer.WriteElementString("ALLOW-DYNAMIC-L-SDU-LENGTH", OpenAccessEnhancedGetallowDynamicLSduLength(this).Value ? "true" : "false");
			}
			if ( (OpenAccessEnhancedGetmessageId(this).HasValue == true) )
			{
				// Invariant formatting writes plain digits, so the output does not depend on the
				// machine's culture. For example, 4096 is written as "4096".
				writer.WriteElementString("MESSAGE-ID", OpenAccessEnhancedGetmessageId(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if ( (OpenAccessEnhancedGetpayloadPreambleIndicator(this).HasValue == true) )
			{
				writer.WriteElementString("PAYLOAD-PREAMBLE-INDICATOR", OpenAccessEnhancedGetpayloadPreambleIndicator(this).Value ? "true" : "false");
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayAbsolutelyScheduledTiming> OpenAccessEnhancedGetabsolutelyScheduledTimings(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				// A field that is not loaded yet is fetched through the state manager, with the
				// in-memory value passed along. A loaded field is read straight from the private
				// member below.
				if (!stateManager.IsLoaded(owner, fieldNumber))
				{
					return (global::System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayAbsolutelyScheduledTiming>)stateManager.GetObjectField(owner, fieldNumber, owner.absolutelyScheduledTimings);
				}
			}
			return owner.absolutelyScheduledTimings;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetabsolutelyScheduledTimings(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering owner, global::System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayAbsolutelyScheduledTiming> value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The list reference is swapped through the state manager when one is attached.
				// Otherwise only the field changes and nothing is tracked.
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.absolutelyScheduledTimings, value);
			}
			else
			{
				owner.absolutelyScheduledTimings = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetallowDynamicLSduLength(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering owner)
		{
			// A flags value of zero or less means the instance is not under state-manager control,
			// so the plain field is returned.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<global::System.Boolean>(owner, fieldNumber, owner.allowDynamicLSduLength);
					}
				}
			}
			return owner.allowDynamicLSduLength;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetallowDynamicLSduLength(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering owner, global::System.Nullable<bool> value)
		{
			// While the instance is managed, the change goes through the state manager so it can
			// be tracked. The early return keeps the field from also being written directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.allowDynamicLSduLength, value);
					return;
				}
			}
			owner.allowDynamicLSduLength = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<uint> OpenAccessEnhancedGetmessageId(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<global::System.UInt32>(owner, fieldNumber, owner.messageId);
					}
				}
			}
			return owner.messageId;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmessageId(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering owner, global::System.Nullable<uint> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.messageId, value);
					return;
				}
			}
			owner.messageId = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetpayloadPreambleIndicator(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<global::System.Boolean>(owner, fieldNumber, owner.payloadPreambleIndicator);
					}
				}
			}
			return owner.payloadPreambleIndicator;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpayloadPreambleIndicator(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.payloadPreambleIndicator, value);
					return;
				}
			}
			owner.payloadPreambleIndicator = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The state manager numbers fields across the whole inheritance chain, so the
			// inherited count is subtracted to get this class's own slot (0 to 3). For example, if
			// FrameTriggering manages 10 fields, field number 12 is messageId, and any number
			// outside 10 to 13 is passed on to the base class.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					absolutelyScheduledTimings = (global::System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayAbsolutelyScheduledTiming>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1:
					allowDynamicLSduLength = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Boolean>(this, fieldNumber);
					return;
				case 2:
					messageId = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.UInt32>(this, fieldNumber);
					return;
				case 3:
					payloadPreambleIndicator = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Boolean>(this, fieldNumber);
					return;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, absolutelyScheduledTimings);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, allowDynamicLSduLength);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, messageId);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, payloadPreambleIndicator);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// The parameterless constructor is used when instances are created from the database,
			// so no default name or owner is assigned here.
			return new FlexrayFrameTriggering();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static FlexrayFrameTriggering()
		{
			OpenAccessEnhancedSlotCount = 4;
			// This must be set before any field number is computed, because every getter, setter
			// and switch here adds it to a fixed slot. Reordering or adding fields in the base
			// class shifts all numbers in this class.
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering.OpenAccessEnhancedGetManagedFieldCount();
			// The array index of each entry is its slot number. It must match the constants 0 to 3
			// used in the accessors and in ReplaceField and ProvideField, and its length must
			// equal OpenAccessEnhancedSlotCount.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			// The field name is looked up by reflection, so renaming the private field without
			// updating this string makes GetField return null.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering).GetField("absolutelyScheduledTimings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "AbsolutelyScheduledTimings");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering).GetField("allowDynamicLSduLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AllowDynamicLSduLength");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering).GetField("messageId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MessageId");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering).GetField("payloadPreambleIndicator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PayloadPreambleIndicator");
			global::System.Type inheritanceBaseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggering);
			global::System.Type discriminatorColumnType = null;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering), discriminatorColumnType, fields, inheritanceBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			// This is the first field number a subclass may use. For example, if the base manages
			// 10 fields, this returns 14 and a subclass's slot 0 becomes 14.
			return 4 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering resultInstance = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering();
			// The state manager is attached before the flags are replaced, so the flags are set
			// for an instance that already has its manager.
			resultInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			resultInstance.OpenAccessEnhancedReplaceFlags();
			return resultInstance;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering resultInstance = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering();
			resultInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			resultInstance.OpenAccessEnhancedReplaceFlags();
			return resultInstance;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// No fields are adjusted beyond what the base clone does.
			var copy = (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFrameTriggering)base.OpenAccessEnhancedMemberwiseClone();
			return copy;
		}
	}
}
