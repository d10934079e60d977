/*
 * Models a coupling between network-management clusters, with a list of references to coupled
 * clusters, two optional flags and a schedule variant enum, and moves these to and from XML.
 * Callers reach each value through a descriptor object that is created on first access. The
 * descriptor's lambdas call the static OpenAccessEnhanced get and set methods. Those methods route
 * through the ORM state manager when one is attached and otherwise use the plain fields.
 * ReadFromXml and WriteToXml both handle the base class first and then the four elements in one
 * fixed order. The static constructor registers the four fields, and their slots 0 to 3 must match
 * the ordinals in the accessors and in the ReplaceField and ProvideField switches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.UI.Binding;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
	/// <summary>
	/// Persistent entity whose own four fields occupy ORM slots after the inherited ones, in the
	/// order coupledClusterRefs, nmControlBitVectorEnabled, nmDataDisabled, nmScheduleVariant.
	/// </summary>
	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute((ushort)101, (ushort)800, (ushort)304)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Code is generated automatically.")]
	[global::Telerik.OpenAccess.PersistentAttribute]
	public class FlexrayNmClusterCoupling 
		: 	NmClusterCoupling, 
			IFlexrayNmClusterCoupling
	{
		/// <summary>
		/// Starts empty for every constructed instance but can be swapped by the ORM through
		/// OpenAccessEnhancedReplaceField or the static setter, so other code reads it through
		/// OpenAccessEnhancedGetcoupledClusterRefs rather than the field.
		/// </summary>
		private System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> coupledClusterRefs = new System.Collections.Generic.List<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>();
		// Lightweight descriptor fields
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<IFlexrayNmCluster> coupledClusterRefsDesriptor;
		/// <summary>
		/// Null means the element is absent: ReadFromXml resets it to null before looking for
		/// NM-CONTROL-BIT-VECTOR-ENABLED, and WriteToXml omits the element while it has no value.
		/// </summary>
		private bool? nmControlBitVectorEnabled;
		// Lightweight descriptor fields
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> nmControlBitVectorEnabledDescriptor;
		/// <summary>
		/// Same null convention as nmControlBitVectorEnabled, for the NM-DATA-DISABLED element.
		/// </summary>
		private bool? nmDataDisabled;
		// Lightweight descriptor fields
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> nmDataDisabledDescriptor;
		/// <summary>
		/// EnumRangeNotSet is what ReadFromXml leaves here for a missing or unrecognized element,
		/// and WriteToXml writes nothing for it because only NMV1 to NMV7 have cases.
		/// </summary>
		private torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum nmScheduleVariant;
		// Lightweight descriptor fields
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum> nmScheduleVariantDescriptor;
		
		/// <summary>
		/// Only ORM purposes
		/// </summary>				
		[global::System.Obsolete("Only ORM purposes")]
		protected FlexrayNmClusterCoupling()
			: base()
		{		
		}
        
		/// <summary>
		/// Passes the owner to the base constructor and adds no work; the field initializer still
		/// gives the new instance an empty reference list.
		/// </summary>
		public FlexrayNmClusterCoupling(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
			:	base(owner)
		{
		}
		
		/// <summary>
		/// Called by CreateElementForCopy; forwards source, new owner and copy protocol to the base
		/// constructor and does nothing further in this class.
		/// </summary>
		protected FlexrayNmClusterCoupling(FlexrayNmClusterCoupling source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
			:	base(source, newOwner, copyProtocol)
		{
		}


		/// <summary>
		/// The CoupledClusterRefs of this
		/// FlexrayNmClusterCoupling
		/// instance.
		/// </summary>
		/// <!-- No exceptions specified -->
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
		public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<IFlexrayNmCluster> CoupledClusterRefs
		{
			get
			{
				// The cast to object makes this a plain reference test that ignores any overloaded
				// == on the descriptor type; the descriptor is built once per instance and reused
				// afterwards.
				if ((object)(this.coupledClusterRefsDesriptor) == null)
				{
						torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<IFlexrayNmCluster>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<IFlexrayNmCluster>.Checks();
						// Only a getter lambda is given because callers change the list in place,
						// as ReadFromXml does with Clear and Add. The lambda goes through the
						// static ORM getter, so a list that is not yet loaded is fetched from the
						// state manager.
						this.coupledClusterRefsDesriptor =
							new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<IFlexrayNmCluster>(
								"CoupledClusterRefs",
								this,
								(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => FlexrayNmClusterCoupling.OpenAccessEnhancedGetcoupledClusterRefs((FlexrayNmClusterCoupling)owner),
								checks,
								true, null, 0, 255);
				}

				return coupledClusterRefsDesriptor;
			}				
		}
		
		/// <summary>
		/// The NmControlBitVectorEnabled of
		/// this FlexrayNmClusterCoupling
		/// instance.
		/// </summary>
		/// <!-- No exceptions specified -->
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
		public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> NmControlBitVectorEnabled
		{
			get
			{
				if ((object)(this.nmControlBitVectorEnabledDescriptor) == null)
				{
						torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
						// Both lambdas cast the owner back to this class and call the static ORM
						// accessors, so a Set on the descriptor goes through SetNullableField when
						// flags are nonzero and a manager is attached, and otherwise writes the
						// field directly.
						this.nmControlBitVectorEnabledDescriptor =
							new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>(
								"NmControlBitVectorEnabled",
								this,
								(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => FlexrayNmClusterCoupling.OpenAccessEnhancedGetnmControlBitVectorEnabled((FlexrayNmClusterCoupling)owner),
								(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, bool? value) => FlexrayNmClusterCoupling.OpenAccessEnhancedSetnmControlBitVectorEnabled((FlexrayNmClusterCoupling)owner, value),
								checks,
								true, true);
				}

				return nmControlBitVectorEnabledDescriptor;
			}				
		}
		
		/// <summary>
		/// Descriptor for the optional NM-DATA-DISABLED flag; null means not set.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
		public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> NmDataDisabled
		{
			get
			{
				if ((object)(this.nmDataDisabledDescriptor) == null)
				{
						torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
						// Built the same way as the NmControlBitVectorEnabled descriptor, but
						// bound to the nmDataDisabled accessors at slot 2.
						this.nmDataDisabledDescriptor =
							new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>(
								"NmDataDisabled",
								this,
								(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => FlexrayNmClusterCoupling.OpenAccessEnhancedGetnmDataDisabled((FlexrayNmClusterCoupling)owner),
								(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, bool? value) => FlexrayNmClusterCoupling.OpenAccessEnhancedSetnmDataDisabled((FlexrayNmClusterCoupling)owner, value),
								checks,
								true, true);
				}

				return nmDataDisabledDescriptor;
			}				
		}
		
		/// <summary>
		/// Descriptor for the schedule variant; its value never is null, with EnumRangeNotSet
		/// standing for not set.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
		public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum> NmScheduleVariant
		{
			get
			{
				if ((object)(this.nmScheduleVariantDescriptor) == null)
				{
						torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum>.Checks();
						// The lambdas wrap the enum accessors, which hand the value to the state
						// manager as an int.
						this.nmScheduleVariantDescriptor =
							new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum>(
								"NmScheduleVariant",
								this,
								(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => FlexrayNmClusterCoupling.OpenAccessEnhancedGetnmScheduleVariant((FlexrayNmClusterCoupling)owner),
								(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum value) => FlexrayNmClusterCoupling.OpenAccessEnhancedSetnmScheduleVariant((FlexrayNmClusterCoupling)owner, value),
								checks,
								true, true);
				}

				return nmScheduleVariantDescriptor;
			}				
		}

		/// <summary>
		/// Returns a new instance built by the copy constructor from this one with the given owner
		/// and protocol; this class adds no copying beyond that.
		/// </summary>
		public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			return new FlexrayNmClusterCoupling(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Each property is reset before its element is looked for, so an element missing from the
		/// input leaves the list empty, the flags null or the variant EnumRangeNotSet, rather than
		/// keeping an earlier value.
		/// </summary>
		public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
		{
			// call baseclass first, since elements have to be deserialized in schema order
			base.ReadFromXml( reader, header );

			// Clearing first makes a second read replace the list instead of appending to it.
			this.CoupledClusterRefs.Clear();

			// IsStartElement moves to content first; if the current element has another name
			// nothing is consumed and the next check sees the same element, which is why the
			// checks must follow schema order.
			if (reader.IsStartElement(@"COUPLED-CLUSTER-REFS", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement)
				{
					// Steps inside the wrapper and past whitespace, so the loop starts on the
					// first reference element.
					reader.Read();
					reader.MoveToContent();

					// Each pass must leave the reader past one reference, and the loop ends on the
					// wrapper's closing tag. Example: two COUPLED-CLUSTER-REF children give two
					// Add calls, and then EndElement stops the loop.
					while (reader.NodeType!=System.Xml.XmlNodeType.EndElement)
					{
						System.String refPath;
						System.String refBase;
						// The helper returns the reference and reports its path and base through
						// out parameters, and all three are stored together in the descriptor
						// list.
						this.CoupledClusterRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out refPath, out refBase), refPath, refBase);
					}
				}				
				// Reached both for an empty wrapper and after the loop stops on the closing tag,
				// to move the reader on to the following element.
				XmlReaderHelper.SkipOutToNext(reader);
			}
			

			// Reset so that, without the element, the flag ends as null.
			this.NmControlBitVectorEnabled.Set(null);

			if (reader.IsStartElement(@"NM-CONTROL-BIT-VECTOR-ENABLED", reader.NamespaceURI))
			{
				// An empty element without attributes is skipped and leaves the value null;
				// content or attributes lead to a boolean read, which consumes the element.
				if ((!reader.IsEmptyElement) || (reader.HasAttributes))
				{
					// ReadElementContentAsBoolean follows XML Schema boolean, so true, false, 1
					// and 0 are accepted, and it advances past the end tag.
					this.NmControlBitVectorEnabled.Set(reader.ReadElementContentAsBoolean()); 
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			

			// Same pattern as NM-CONTROL-BIT-VECTOR-ENABLED: reset to null, then read only if the
			// element is present and not bare.
			this.NmDataDisabled.Set(null);

			if (reader.IsStartElement(@"NM-DATA-DISABLED", reader.NamespaceURI))
			{
				if ((!reader.IsEmptyElement) || (reader.HasAttributes))
				{
					this.NmDataDisabled.Set(reader.ReadElementContentAsBoolean()); 
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			
			// Reset before the check so that, with no NM-SCHEDULE-VARIANT element, the value ends
			// as EnumRangeNotSet.
			this.NmScheduleVariant.Set(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum.EnumRangeNotSet);

			if( reader.IsStartElement(@"NM-SCHEDULE-VARIANT", reader.NamespaceURI ))
			{
				if( ( !reader.IsEmptyElement ) || ( reader.HasAttributes ) )
				{
					// Reads the text and advances past the element; the string switch below
					// matches exactly and is case-sensitive.
					string schemev = reader.ReadElementContentAsString();
					switch( schemev )
					{
						case @"SCHEDULE-VARIANT-1":
							// The recognized cases go through the descriptor's Set, like the
							// reset above.
							this.NmScheduleVariant.Set(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum.NMV1);
							break;

						case @"SCHEDULE-VARIANT-2":
							this.NmScheduleVariant.Set(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum.NMV2);
							break;

						case @"SCHEDULE-VARIANT-3":
							this.NmScheduleVariant.Set(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum.NMV3);
							break;

						case @"SCHEDULE-VARIANT-4":
							this.NmScheduleVariant.Set(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum.NMV4);
							break;

						case @"SCHEDULE-VARIANT-5":
							this.NmScheduleVariant.Set(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum.NMV5);
							break;

						case @"SCHEDULE-VARIANT-6":
							this.NmScheduleVariant.Set(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum.NMV6);
							break;

						case @"SCHEDULE-VARIANT-7":
							this.NmScheduleVariant.Set(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum.NMV7);
							break;

						// Any other text maps to EnumRangeNotSet. For example,
						// "schedule-variant-1" or " SCHEDULE-VARIANT-1" with a leading space
						// matches no case, so a later WriteToXml drops the element.
						default:
							this.NmScheduleVariant.Set(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum.EnumRangeNotSet);
							break;
					}
				}
				else
				{
					// A bare empty element is skipped and the variant stays EnumRangeNotSet.
					XmlReaderHelper.SkipOutToNext(reader);
				}			
			}

		}
        
		/// <summary>
		/// Writes after the base and in the order ReadFromXml expects, reading each value through
		/// the static ORM getters so that values not yet loaded are fetched first.
		/// </summary>
		public override void WriteToXml(System.Xml.XmlWriter writer)
		{
			base.WriteToXml( writer );

			// The wrapper is written only when the list has entries.
			if( OpenAccessEnhancedGetcoupledClusterRefs(this).Count>0 )
			{
				writer.WriteStartElement(@"COUPLED-CLUSTER-REFS");

				foreach( torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference oref in OpenAccessEnhancedGetcoupledClusterRefs(this))
				{
					// References whose export path is null or empty are left out. For example,
					// three references where one has no path give a wrapper with two
					// COUPLED-CLUSTER-REF children.
					if( !string.IsNullOrEmpty(oref.ReferenceState.ExportInformation.Path) )
					{
						XmlReaderHelper.WriteObjectReference(writer, oref, @"COUPLED-CLUSTER-REF");
					}
				}

				writer.WriteEndElement();
			
			}
			
			if( OpenAccessEnhancedGetnmControlBitVectorEnabled(this).HasValue )
			{
				// Written as the lowercase literals true and false, which
				// ReadElementContentAsBoolean reads back.
				writer.WriteElementString( @"NM-CONTROL-BIT-VECTOR-ENABLED", ( OpenAccessEnhancedGetnmControlBitVectorEnabled(this).Value) ? "true": "false" );
			}

			if( OpenAccessEnhancedGetnmDataDisabled(this).HasValue )
			{
				writer.WriteElementString( @"NM-DATA-DISABLED", ( OpenAccessEnhancedGetnmDataDisabled(this).Value) ? "true": "false" );
			}

			// No case exists for EnumRangeNotSet or any other value, so no element is written and
			// a read-back yields EnumRangeNotSet again.
			switch ( OpenAccessEnhancedGetnmScheduleVariant(this) )
			{
				case FlexrayNmScheduleVariantEnum.NMV1:
					writer.WriteElementString( @"NM-SCHEDULE-VARIANT", "SCHEDULE-VARIANT-1" );
					break;

				case FlexrayNmScheduleVariantEnum.NMV2:
					writer.WriteElementString( @"NM-SCHEDULE-VARIANT", "SCHEDULE-VARIANT-2" );
					break;

				case FlexrayNmScheduleVariantEnum.NMV3:
					writer.WriteElementString( @"NM-SCHEDULE-VARIANT", "SCHEDULE-VARIANT-3" );
					break;

				case FlexrayNmScheduleVariantEnum.NMV4:
					writer.WriteElementString( @"NM-SCHEDULE-VARIANT", "SCHEDULE-VARIANT-4" );
					break;

				case FlexrayNmScheduleVariantEnum.NMV5:
					writer.WriteElementString( @"NM-SCHEDULE-VARIANT", "SCHEDULE-VARIANT-5" );
					break;

				case FlexrayNmScheduleVariantEnum.NMV6:
					writer.WriteElementString( @"NM-SCHEDULE-VARIANT", "SCHEDULE-VARIANT-6" );
					break;

				case FlexrayNmScheduleVariantEnum.NMV7:
					writer.WriteElementString( @"NM-SCHEDULE-VARIANT", "SCHEDULE-VARIANT-7" );
					break;
			}
			
		}
        
		#region OpenAccess
		
		/// <summary>
		/// Asks the state manager only when one is attached and slot 0 is not loaded, passing the
		/// current field as fallback; otherwise the field itself is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetcoupledClusterRefs(FlexrayNmClusterCoupling owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				// Slots are offset by the base's field count, so this class's numbering continues
				// after the inherited fields.
				int ordinal = FlexrayNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount + 0;
				if (!state.IsLoaded(owner, ordinal))
					return (global::System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)state.GetObjectField(owner, ordinal, owner.coupledClusterRefs);
			}
			return owner.coupledClusterRefs;
		}
		
		/// <summary>
		/// With a manager attached, old and new lists go to SetObjectField instead of assigning the
		/// field; without one the field is set directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoupledClusterRefs(FlexrayNmClusterCoupling owner, global::System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				state.SetObjectField(owner, FlexrayNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount + 0, owner.coupledClusterRefs, value);
			}
			else
			{
				owner.coupledClusterRefs = value;
			}
		}

		/// <summary>
		/// Consults the state manager only when flags are positive, a manager is attached and slot
		/// 1 is not loaded; in every other case the field is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Boolean> OpenAccessEnhancedGetnmControlBitVectorEnabled(FlexrayNmClusterCoupling owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int ordinal = FlexrayNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount + 1;
					if (!state.IsLoaded(owner, ordinal))
						return state.GetNullableField<bool>(owner, ordinal, owner.nmControlBitVectorEnabled);
				}
			}
			return owner.nmControlBitVectorEnabled;
		}
		
		/// <summary>
		/// Only nonzero flags together with an attached manager route the write through
		/// SetNullableField at slot 1; the other two branches assign the field directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnmControlBitVectorEnabled(FlexrayNmClusterCoupling owner, global::System.Nullable<System.Boolean> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetNullableField<bool>(owner, FlexrayNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount + 1, owner.nmControlBitVectorEnabled, value);
				}
				else
				{
					owner.nmControlBitVectorEnabled = value;
				}
			}
			else
			{
				owner.nmControlBitVectorEnabled = value;
			}
		}

		/// <summary>
		/// Same lookup rule as the control-bit getter, at slot 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Boolean> OpenAccessEnhancedGetnmDataDisabled(FlexrayNmClusterCoupling owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int ordinal = FlexrayNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount + 2;
					if (!state.IsLoaded(owner, ordinal))
						return state.GetNullableField<bool>(owner, ordinal, owner.nmDataDisabled);
				}
			}
			return owner.nmDataDisabled;
		}
		
		/// <summary>
		/// Same branching as the control-bit setter, at slot 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnmDataDisabled(FlexrayNmClusterCoupling owner, global::System.Nullable<System.Boolean> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetNullableField<bool>(owner, FlexrayNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount + 2, owner.nmDataDisabled, value);
				}
				else
				{
					owner.nmDataDisabled = value;
				}
			}
			else
			{
				owner.nmDataDisabled = value;
			}
		}

		/// <summary>
		/// The state manager stores the enum as an int, so the current value is cast to int as
		/// fallback and the result is cast back; slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum OpenAccessEnhancedGetnmScheduleVariant(FlexrayNmClusterCoupling owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int ordinal = FlexrayNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount + 3;
					if (!state.IsLoaded(owner, ordinal))
						return (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum)state.GetField<int>(owner, ordinal, (int)owner.nmScheduleVariant);
				}
			}
			return owner.nmScheduleVariant;
		}
		
		/// <summary>
		/// Old and new enum values are passed as ints to SetField at slot 3 when flags are nonzero
		/// and a manager exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnmScheduleVariant(FlexrayNmClusterCoupling owner, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetField<int>(owner, FlexrayNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount + 3, (int)owner.nmScheduleVariant, (int)value);
				}
				else
				{
					owner.nmScheduleVariant = value;
				}
			}
			else
			{
				owner.nmScheduleVariant = value;
			}
		}

		/// <summary>
		/// Receives an absolute field number, and subtracting the inherited count maps this class's
		/// fields to 0 to 3. Example: with an inherited count of 5, field 7 gives case 2 and
		/// reloads nmDataDisabled, while field 3 gives -2 and goes to the base.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - FlexrayNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The value comes from the state manager and is written straight into the
					// field, bypassing the static setter.
					this.coupledClusterRefs = (global::System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this.nmControlBitVectorEnabled = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 2:
					this.nmDataDisabled = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 3:
					this.nmScheduleVariant = (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Mirrors ReplaceField by handing the raw field value for the given number to the state
		/// manager, with the enum as an int; numbers outside 0 to 3 after the offset go to the
		/// base.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - FlexrayNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.coupledClusterRefs);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmControlBitVectorEnabled);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmDataDisabled);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.nmScheduleVariant);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Factory passed to RegisterType below; it uses the parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmClusterCoupling();
		}

		/// <summary>
		/// Must equal the number of registered fields and switch cases. GetManagedFieldCount adds
		/// it to the inherited count, so a subclass numbers its fields after these four.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 4;
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static FlexrayNmClusterCoupling()
        {
			// Takes the base's total so this class's slots start right after it; the base count
			// must already be final when this runs.
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmClusterCoupling.OpenAccessEnhancedGetManagedFieldCount();

			// Array positions must match the ordinal offsets 0 to 3 used in the accessors and
			// switches. Fields are found by name through reflection, so renaming a private field
			// without changing its string makes GetField return null.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmClusterCoupling).GetField("coupledClusterRefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "CoupledClusterRefs");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmClusterCoupling).GetField("nmControlBitVectorEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NmControlBitVectorEnabled");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmClusterCoupling).GetField("nmDataDisabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NmDataDisabled");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmClusterCoupling).GetField("nmScheduleVariant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NmScheduleVariant");

			// Registers the type with its field list, its persistent base type and the factory
			// delegate.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmClusterCoupling), null, fields,
				typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmClusterCoupling), new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(FlexrayNmClusterCoupling.OpenAccessEnhancedCreateInstance));
        }

		/// <summary>
		/// Gets the number of enhanced managed fields including inherited fields.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() { return FlexrayNmClusterCoupling.OpenAccessEnhancedSlotCount + FlexrayNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount; }

		/// <summary>
		/// Builds a bare instance, attaches the given state manager, and only then calls
		/// OpenAccessEnhancedReplaceFlags, so the manager is in place when the flags are replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmClusterCoupling instance = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmClusterCoupling();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		/// <summary>
		/// Same steps as the overload that takes an object id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmClusterCoupling instance = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmClusterCoupling();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		/// <summary>
		/// Adds nothing to the base clone beyond casting it to this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			FlexrayNmClusterCoupling clone = (FlexrayNmClusterCoupling)base.OpenAccessEnhancedMemberwiseClone();
			return clone;
		}

		#endregion

	}
}
