using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols {
	/// <summary><para>Describes the channel-related attributes in FLEXRAY-AR-TP in FLEXRAY-TP.</para> 
	/// </summary> 
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 264)]
	public partial class FlexrayArTpChannel : ARObject, IFlexrayArTpChannel {
		/// <summary>
		/// Storage for the property <see cref="AckType"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<FrArTpAckTypeEnum> ackTypeDescriptor;

		/// <summary>
		/// Storage for the property <see cref="Cancellation"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> cancellationDescriptor;

		/// <summary>
		/// Storage for the property <see cref="ExtendedAddressing"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> extendedAddressingDescriptor;

		/// <summary>
		/// Storage for the property <see cref="MaxAr"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> maxArDescriptor;

		/// <summary>
		/// Storage for the property <see cref="MaxAs"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> maxAsDescriptor;

		/// <summary>
		/// Storage for the property <see cref="MaxBs"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> maxBsDescriptor;

		/// <summary>
		/// Storage for the property <see cref="MaxFcWait"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<uint?> maxFcWaitDescriptor;

		/// <summary>
		/// Storage for the property <see cref="MaxRetries"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<int?> maxRetriesDescriptor;

		/// <summary>
		/// Storage for the property <see cref="MaximumMessageLength"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<MaximumMessageLengthTypeEnum> maximumMessageLengthDescriptor;

		/// <summary>
		/// Storage for the property <see cref="MinimumMulticastSeperationTime"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> minimumMulticastSeperationTimeDescriptor;

		/// <summary>
		/// Storage for the property <see cref="MinimumSeparationTime"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> minimumSeparationTimeDescriptor;

		/// <summary>
		/// Storage for the property <see cref="MulticastSegmentation"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<bool?> multicastSegmentationDescriptor;

		/// <summary>
		/// Storage for the property <see cref="NPduRefs"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7FFFFFFC)]
		private ARListDescriptor<INPdu> nPduRefsDescriptor;

		/// <summary>
		/// Storage for the property <see cref="TimeBr"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> timeBrDescriptor;

		/// <summary>
		/// Storage for the property <see cref="TimeCs"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> timeCsDescriptor;

		/// <summary>
		/// Storage for the property <see cref="TimeoutAr"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> timeoutArDescriptor;

		/// <summary>
		/// Storage for the property <see cref="TimeoutAs"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> timeoutAsDescriptor;

		/// <summary>
		/// Storage for the property <see cref="TimeoutBs"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> timeoutBsDescriptor;

		/// <summary>
		/// Storage for the property <see cref="TimeoutCr"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<double?> timeoutCrDescriptor;

		/// <summary>
		/// Storage for the property <see cref="TpConnections"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IFlexrayArTpConnection, FlexrayArTpConnection> tpConnectionsDescriptor;

		/// <summary>
		/// Storage for the property <see cref="VariationPoint"/>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

		/// <summary>Initializes a new instance of FlexrayArTpChannel</summary>
		/// <param name="owner">Parent of this element</param>
		[GeneratedCode("AR", "")]
		public FlexrayArTpChannel(BaseElement owner) : base(owner) {
		}

		/// <summary>Copy Constructor</summary>
		/// <param name="source">Source object</param>
		/// <param name="newOwner">Element this copy will belong to</param>
		/// <param name="copyProtocol">Protocol object which is used to keep track of copy progress</param>
		[GeneratedCode("AR", "")]
		protected FlexrayArTpChannel(FlexrayArTpChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {
		}

		/// <summary>
		/// Property metadata for the property <see cref="AckType"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<FrArTpAckTypeEnum> AckType {
			get {
				ackTypeDescriptor = ackTypeDescriptor ?? new PrimitiveDescriptor<FrArTpAckTypeEnum>();
				if(!ackTypeDescriptor.IsInitialized) {
					ackTypeDescriptor.Initialize(this, AckTypeStatic, true);
				}

				return ackTypeDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="AckType"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AckTypeStatic {
			get {
				return FlexrayArTpChannelStatic.AckType ?? (FlexrayArTpChannelStatic.AckType = new PrimitiveDescriptorStatic("AckType"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="Cancellation"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> Cancellation {
			get {
				cancellationDescriptor = cancellationDescriptor ?? new PrimitiveDescriptor<bool?>();
				if(!cancellationDescriptor.IsInitialized) {
					cancellationDescriptor.Initialize(this, CancellationStatic, true);
				}

				return cancellationDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="Cancellation"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CancellationStatic {
			get {
				return FlexrayArTpChannelStatic.Cancellation ?? (FlexrayArTpChannelStatic.Cancellation = new PrimitiveDescriptorStatic("Cancellation"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="ExtendedAddressing"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> ExtendedAddressing {
			get {
				extendedAddressingDescriptor = extendedAddressingDescriptor ?? new PrimitiveDescriptor<bool?>();
				if(!extendedAddressingDescriptor.IsInitialized) {
					extendedAddressingDescriptor.Initialize(this, ExtendedAddressingStatic, true);
				}

				return extendedAddressingDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="ExtendedAddressing"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ExtendedAddressingStatic {
			get {
				return FlexrayArTpChannelStatic.ExtendedAddressing ?? (FlexrayArTpChannelStatic.ExtendedAddressing = new PrimitiveDescriptorStatic("ExtendedAddressing"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="MaxAr"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> MaxAr {
			get {
				maxArDescriptor = maxArDescriptor ?? new PrimitiveDescriptor<int?>();
				if(!maxArDescriptor.IsInitialized) {
					maxArDescriptor.Initialize(this, MaxArStatic, true);
				}

				return maxArDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="MaxAr"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxArStatic {
			get {
				return FlexrayArTpChannelStatic.MaxAr ?? (FlexrayArTpChannelStatic.MaxAr = new PrimitiveDescriptorStatic("MaxAr"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="MaxAs"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> MaxAs {
			get {
				maxAsDescriptor = maxAsDescriptor ?? new PrimitiveDescriptor<int?>();
				if(!maxAsDescriptor.IsInitialized) {
					maxAsDescriptor.Initialize(this, MaxAsStatic, true);
				}

				return maxAsDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="MaxAs"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxAsStatic {
			get {
				return FlexrayArTpChannelStatic.MaxAs ?? (FlexrayArTpChannelStatic.MaxAs = new PrimitiveDescriptorStatic("MaxAs"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="MaxBs"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> MaxBs {
			get {
				maxBsDescriptor = maxBsDescriptor ?? new PrimitiveDescriptor<int?>();
				if(!maxBsDescriptor.IsInitialized) {
					maxBsDescriptor.Initialize(this, MaxBsStatic, true);
				}

				return maxBsDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="MaxBs"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxBsStatic {
			get {
				return FlexrayArTpChannelStatic.MaxBs ?? (FlexrayArTpChannelStatic.MaxBs = new PrimitiveDescriptorStatic("MaxBs"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="MaxFcWait"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<uint?> MaxFcWait {
			get {
				maxFcWaitDescriptor = maxFcWaitDescriptor ?? new PrimitiveDescriptor<uint?>();
				if(!maxFcWaitDescriptor.IsInitialized) {
					maxFcWaitDescriptor.Initialize(this, MaxFcWaitStatic, true);
				}

				return maxFcWaitDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="MaxFcWait"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxFcWaitStatic {
			get {
				return FlexrayArTpChannelStatic.MaxFcWait ?? (FlexrayArTpChannelStatic.MaxFcWait = new PrimitiveDescriptorStatic("MaxFcWait"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="MaxRetries"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<int?> MaxRetries {
			get {
				maxRetriesDescriptor = maxRetriesDescriptor ?? new PrimitiveDescriptor<int?>();
				if(!maxRetriesDescriptor.IsInitialized) {
					maxRetriesDescriptor.Initialize(this, MaxRetriesStatic, true);
				}

				return maxRetriesDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="MaxRetries"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxRetriesStatic {
			get {
				return FlexrayArTpChannelStatic.MaxRetries ?? (FlexrayArTpChannelStatic.MaxRetries = new PrimitiveDescriptorStatic("MaxRetries"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="MaximumMessageLength"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<MaximumMessageLengthTypeEnum> MaximumMessageLength {
			get {
				maximumMessageLengthDescriptor = maximumMessageLengthDescriptor ?? new PrimitiveDescriptor<MaximumMessageLengthTypeEnum>();
				if(!maximumMessageLengthDescriptor.IsInitialized) {
					maximumMessageLengthDescriptor.Initialize(this, MaximumMessageLengthStatic, true);
				}

				return maximumMessageLengthDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="MaximumMessageLength"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaximumMessageLengthStatic {
			get {
				return FlexrayArTpChannelStatic.MaximumMessageLength ?? (FlexrayArTpChannelStatic.MaximumMessageLength = new PrimitiveDescriptorStatic("MaximumMessageLength"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="MinimumMulticastSeperationTime"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> MinimumMulticastSeperationTime {
			get {
				minimumMulticastSeperationTimeDescriptor = minimumMulticastSeperationTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if(!minimumMulticastSeperationTimeDescriptor.IsInitialized) {
					minimumMulticastSeperationTimeDescriptor.Initialize(this, MinimumMulticastSeperationTimeStatic, true);
				}

				return minimumMulticastSeperationTimeDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="MinimumMulticastSeperationTime"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MinimumMulticastSeperationTimeStatic {
			get {
				return FlexrayArTpChannelStatic.MinimumMulticastSeperationTime ?? (FlexrayArTpChannelStatic.MinimumMulticastSeperationTime = new PrimitiveDescriptorStatic("MinimumMulticastSeperationTime"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="MinimumSeparationTime"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> MinimumSeparationTime {
			get {
				minimumSeparationTimeDescriptor = minimumSeparationTimeDescriptor ?? new PrimitiveDescriptor<double?>();
				if(!minimumSeparationTimeDescriptor.IsInitialized) {
					minimumSeparationTimeDescriptor.Initialize(this, MinimumSeparationTimeStatic, true);
				}

				return minimumSeparationTimeDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="MinimumSeparationTime"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MinimumSeparationTimeStatic {
			get {
				return FlexrayArTpChannelStatic.MinimumSeparationTime ?? (FlexrayArTpChannelStatic.MinimumSeparationTime = new PrimitiveDescriptorStatic("MinimumSeparationTime"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="MulticastSegmentation"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<bool?> MulticastSegmentation {
			get {
				multicastSegmentationDescriptor = multicastSegmentationDescriptor ?? new PrimitiveDescriptor<bool?>();
				if(!multicastSegmentationDescriptor.IsInitialized) {
					multicastSegmentationDescriptor.Initialize(this, MulticastSegmentationStatic, true);
				}

				return multicastSegmentationDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="MulticastSegmentation"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MulticastSegmentationStatic {
			get {
				return FlexrayArTpChannelStatic.MulticastSegmentation ?? (FlexrayArTpChannelStatic.MulticastSegmentation = new PrimitiveDescriptorStatic("MulticastSegmentation"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="NPduRefs"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IARListDescriptor<INPdu> NPduRefs {
			get {
				nPduRefsDescriptor = nPduRefsDescriptor ?? new ARListDescriptor<INPdu>();
				if(!nPduRefsDescriptor.IsInitialized) {
					nPduRefsDescriptor.Initialize(this, NPduRefsStatic, true, 0x00, 0xFF, false, false, false);
				}

				return nPduRefsDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="NPduRefs"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic NPduRefsStatic {
			get {
				return FlexrayArTpChannelStatic.NPduRefs ?? (FlexrayArTpChannelStatic.NPduRefs = new ListDescriptorStatic("NPduRefs"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="TimeBr"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> TimeBr {
			get {
				timeBrDescriptor = timeBrDescriptor ?? new PrimitiveDescriptor<double?>();
				if(!timeBrDescriptor.IsInitialized) {
					timeBrDescriptor.Initialize(this, TimeBrStatic, true);
				}

				return timeBrDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="TimeBr"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TimeBrStatic {
			get {
				return FlexrayArTpChannelStatic.TimeBr ?? (FlexrayArTpChannelStatic.TimeBr = new PrimitiveDescriptorStatic("TimeBr"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="TimeCs"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> TimeCs {
			get {
				timeCsDescriptor = timeCsDescriptor ?? new PrimitiveDescriptor<double?>();
				if(!timeCsDescriptor.IsInitialized) {
					timeCsDescriptor.Initialize(this, TimeCsStatic, true);
				}

				return timeCsDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="TimeCs"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TimeCsStatic {
			get {
				return FlexrayArTpChannelStatic.TimeCs ?? (FlexrayArTpChannelStatic.TimeCs = new PrimitiveDescriptorStatic("TimeCs"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="TimeoutAr"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> TimeoutAr {
			get {
				timeoutArDescriptor = timeoutArDescriptor ?? new PrimitiveDescriptor<double?>();
				if(!timeoutArDescriptor.IsInitialized) {
					timeoutArDescriptor.Initialize(this, TimeoutArStatic, true);
				}

				return timeoutArDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="TimeoutAr"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TimeoutArStatic {
			get {
				return FlexrayArTpChannelStatic.TimeoutAr ?? (FlexrayArTpChannelStatic.TimeoutAr = new PrimitiveDescriptorStatic("TimeoutAr"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="TimeoutAs"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> TimeoutAs {
			get {
				timeoutAsDescriptor = timeoutAsDescriptor ?? new PrimitiveDescriptor<double?>();
				if(!timeoutAsDescriptor.IsInitialized) {
					timeoutAsDescriptor.Initialize(this, TimeoutAsStatic, true);
				}

				return timeoutAsDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="TimeoutAs"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TimeoutAsStatic {
			get {
				return FlexrayArTpChannelStatic.TimeoutAs ?? (FlexrayArTpChannelStatic.TimeoutAs = new PrimitiveDescriptorStatic("TimeoutAs"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="TimeoutBs"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> TimeoutBs {
			get {
				timeoutBsDescriptor = timeoutBsDescriptor ?? new PrimitiveDescriptor<double?>();
				if(!timeoutBsDescriptor.IsInitialized) {
					timeoutBsDescriptor.Initialize(this, TimeoutBsStatic, true);
				}

				return timeoutBsDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="TimeoutBs"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TimeoutBsStatic {
			get {
				return FlexrayArTpChannelStatic.TimeoutBs ?? (FlexrayArTpChannelStatic.TimeoutBs = new PrimitiveDescriptorStatic("TimeoutBs"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="TimeoutCr"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<double?> TimeoutCr {
			get {
				timeoutCrDescriptor = timeoutCrDescriptor ?? new PrimitiveDescriptor<double?>();
				if(!timeoutCrDescriptor.IsInitialized) {
					timeoutCrDescriptor.Initialize(this, TimeoutCrStatic, true);
				}

				return timeoutCrDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="TimeoutCr"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TimeoutCrStatic {
			get {
				return FlexrayArTpChannelStatic.TimeoutCr ?? (FlexrayArTpChannelStatic.TimeoutCr = new PrimitiveDescriptorStatic("TimeoutCr"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="TpConnections"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IFlexrayArTpConnection> TpConnections {
			get {
				tpConnectionsDescriptor = tpConnectionsDescriptor ?? new CreateableListDescriptor<IFlexrayArTpConnection, FlexrayArTpConnection>();
				if(!tpConnectionsDescriptor.IsInitialized) {
					tpConnectionsDescriptor.Initialize(this, TpConnectionsStatic, () => new FlexrayArTpConnection(this), true, 0x00, 0xFF, false, null, null);
				}

				return tpConnectionsDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="TpConnections"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpConnectionsStatic {
			get {
				return FlexrayArTpChannelStatic.TpConnections ?? (FlexrayArTpChannelStatic.TpConnections = new ListDescriptorStatic("TpConnections"));
			}
		}

		/// <summary>
		/// Property metadata for the property <see cref="VariationPoint"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {
			get {
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if(!variationPointDescriptor.IsInitialized) {
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true);
				}

				return variationPointDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="VariationPoint"/> 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic {
			get {
				return FlexrayArTpChannelStatic.VariationPoint ?? (FlexrayArTpChannelStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
			}
		}

		/// <summary>
		/// Creates a copy of an element
		/// </summary>
		/// <param name="newOwner">The element the copy belongs to</param>
		/// <param name="copyProtocol">The protocol object which is used to track the copy progress</param>
		/// <returns>the copy created</returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
			return new FlexrayArTpChannel(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Read element from xml
		/// </summary>
		/// <param name="node">XML-Node to get data from</param>
		/// <param name="atElement">Element count for progress protocol</param>
		/// <param name="protocol">Protocol object for progess protocol</param>
		/// <param name="clearNonSplits">Delete nonsplit properties before reading</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			// ACK_TYPE
			XElement subNode;
			if((subNode = node.Element(node.Name.Namespace + "ACK-TYPE")) != null) {
				switch(subNode.Value) {
					case "ACK-WITH-RT":
						AckType.Set(FrArTpAckTypeEnum.AckWithRT);
						break;
					case "ACK-WITHOUT-RT":
						AckType.Set(FrArTpAckTypeEnum.AckWithoutRT);
						break;
					case "NO-ACK":
						AckType.Set(FrArTpAckTypeEnum.NoAck);
						break;
				}
			}
			else if(clearNonSplits) {
				AckType.Set(FrArTpAckTypeEnum.None);
			}

			// CANCELLATION
			if((subNode = node.Element(node.Name.Namespace + "CANCELLATION")) != null) {
				Cancellation.Set((bool)subNode);
			}
			else if(clearNonSplits) {
				Cancellation.Set(null);
			}

			// EXTENDED_ADDRESSING
			if((subNode = node.Element(node.Name.Namespace + "EXTENDED-ADDRESSING")) != null) {
				ExtendedAddressing.Set((bool)subNode);
			}
			else if(clearNonSplits) {
				ExtendedAddressing.Set(null);
			}

			// MAX_AR
			if((subNode = node.Element(node.Name.Namespace + "MAX-AR")) != null) {
				MaxAr.Set(XmlReaderHelper.ReadCustomInt(subNode, this));
			}
			else if(clearNonSplits) {
				MaxAr.Set(null);
			}

			// MAX_AS
			if((subNode = node.Element(node.Name.Namespace + "MAX-AS")) != null) {
				MaxAs.Set(XmlReaderHelper.ReadCustomInt(subNode, this));
			}
			else if(clearNonSplits) {
				MaxAs.Set(null);
			}

			// MAX_BS
			if((subNode = node.Element(node.Name.Namespace + "MAX-BS")) != null) {
				MaxBs.Set(XmlReaderHelper.ReadCustomInt(subNode, this));
			}
			else if(clearNonSplits) {
				MaxBs.Set(null);
			}

			// MAX_FC_WAIT
			if((subNode = node.Element(node.Name.Namespace + "MAX-FC-WAIT")) != null) {
				MaxFcWait.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
			}
			else if(clearNonSplits) {
				MaxFcWait.Set(null);
			}

			// MAX_RETRIES
			if((subNode = node.Element(node.Name.Namespace + "MAX-RETRIES")) != null) {
				MaxRetries.Set(XmlReaderHelper.ReadCustomInt(subNode, this));
			}
			else if(clearNonSplits) {
				MaxRetries.Set(null);
			}

			// MAXIMUM_MESSAGE_LENGTH
			if((subNode = node.Element(node.Name.Namespace + "MAXIMUM-MESSAGE-LENGTH")) != null) {
				switch(subNode.Value) {
					case "I-4-G":
						MaximumMessageLength.Set(MaximumMessageLengthTypeEnum.I4G);
						break;
					case "ISO":
						MaximumMessageLength.Set(MaximumMessageLengthTypeEnum.Iso);
						break;
					case "ISO-6":
						MaximumMessageLength.Set(MaximumMessageLengthTypeEnum.Iso6);
						break;
				}
			}
			else if(clearNonSplits) {
				MaximumMessageLength.Set(MaximumMessageLengthTypeEnum.None);
			}

			// MINIMUM_MULTICAST_SEPERATION_TIME
			if((subNode = node.Element(node.Name.Namespace + "MINIMUM-MULTICAST-SEPERATION-TIME")) != null) {
				MinimumMulticastSeperationTime.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else if(clearNonSplits) {
				MinimumMulticastSeperationTime.Set(null);
			}

			// MINIMUM_SEPARATION_TIME
			if((subNode = node.Element(node.Name.Namespace + "MINIMUM-SEPARATION-TIME")) != null) {
				MinimumSeparationTime.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else if(clearNonSplits) {
				MinimumSeparationTime.Set(null);
			}

			// MULTICAST_SEGMENTATION
			if((subNode = node.Element(node.Name.Namespace + "MULTICAST-SEGMENTATION")) != null) {
				MulticastSegmentation.Set((bool)subNode);
			}
			else if(clearNonSplits) {
				MulticastSegmentation.Set(null);
			}

			// N_PDU_REFS
			if(clearNonSplits) {
				NPduRefs.Clear();
			}
			if((subNode = node.Element(node.Name.Namespace + "N-PDU-REFS")) != null) {
				foreach(XElement ref_ in subNode.Elements(subNode.Name.Namespace + "N-PDU-REF")) {
					string orDest; string orBaseRef; uint? orIndex; string orContext;
					NPduRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(ref_, out orDest, out orBaseRef, out orIndex, out orContext), orDest, orBaseRef, orIndex, orContext);
				}
			}

			// TIME_BR
			if((subNode = node.Element(node.Name.Namespace + "TIME-BR")) != null) {
				TimeBr.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else if(clearNonSplits) {
				TimeBr.Set(null);
			}

			// TIME_CS
			if((subNode = node.Element(node.Name.Namespace + "TIME-CS")) != null) {
				TimeCs.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else if(clearNonSplits) {
				TimeCs.Set(null);
			}

			// TIMEOUT_AR
			if((subNode = node.Element(node.Name.Namespace + "TIMEOUT-AR")) != null) {
				TimeoutAr.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else if(clearNonSplits) {
				TimeoutAr.Set(null);
			}

			// TIMEOUT_AS
			if((subNode = node.Element(node.Name.Namespace + "TIMEOUT-AS")) != null) {
				TimeoutAs.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else if(clearNonSplits) {
				TimeoutAs.Set(null);
			}

			// TIMEOUT_BS
			if((subNode = node.Element(node.Name.Namespace + "TIMEOUT-BS")) != null) {
				TimeoutBs.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else if(clearNonSplits) {
				TimeoutBs.Set(null);
			}

			// TIMEOUT_CR
			if((subNode = node.Element(node.Name.Namespace + "TIMEOUT-CR")) != null) {
				TimeoutCr.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
			}
			else if(clearNonSplits) {
				TimeoutCr.Set(null);
			}

			// TP_CONNECTIONS
			int index = 0;
			if((subNode = node.Element(node.Name.Namespace + "TP-CONNECTIONS")) != null) {
				if(clearNonSplits) {
					index = 0;
				}
				else {
					index = TpConnections.Count;
				}
				foreach(XElement element in subNode.Elements(subNode.Name.Namespace + "FLEXRAY-AR-TP-CONNECTION")) {
					if(TpConnections.Count == index) {
						((ARObject)TpConnections.AddNew(false)).ReadFromXml(element, ref atElement, protocol);
					}
					else {
						((ARObject)TpConnections.ElementAt(index)).ReadFromXml(element, ref atElement, protocol);
					}
					index++;
				}
			}
			if(clearNonSplits) {
				while(TpConnections.Count() > index) {
					TpConnections.Last().Delete();
				}
			}

			// VARIATION_POINT
			if((subNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null) {
				if(VariationPoint.Value == null) {
					VariationPoint.SetNew(false);
				}
				((ARObject)VariationPoint.Value).ReadFromXml(subNode, ref atElement, protocol);
			}
			else if(clearNonSplits) {
				if(VariationPoint.Value != null) {
					VariationPoint.Clear();
				}
			}
		}

		/// <summary>
		/// Write element to xml
		/// </summary>
		/// <param name="writer">XmlWriter to write data in</param>
		/// <param name="autosarProjectFile">File where split data should be saved</param>
		/// <param name="writeNonSplits">Nonsplits will be saved if true</param>
		/// <param name="splitKeyList">Data will be saved if member of this list</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
			writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || (!IsSplitable);
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			// ACK_TYPE
			if(writeNonSplits) {
				switch(AckType.Value) {
					case FrArTpAckTypeEnum.AckWithRT:
						writer.WriteElementString("ACK-TYPE", "ACK-WITH-RT");
						break;
					case FrArTpAckTypeEnum.AckWithoutRT:
						writer.WriteElementString("ACK-TYPE", "ACK-WITHOUT-RT");
						break;
					case FrArTpAckTypeEnum.NoAck:
						writer.WriteElementString("ACK-TYPE", "NO-ACK");
						break;
				}
			}

			// CANCELLATION
			if(Cancellation.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("CANCELLATION", Cancellation.Value.Value ? "true" : "false");
			}

			// EXTENDED_ADDRESSING
			if(ExtendedAddressing.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("EXTENDED-ADDRESSING", ExtendedAddressing.Value.Value ? "true" : "false");
			}

			// MAX_AR
			if(MaxAr.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("MAX-AR", MaxAr.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			// MAX_AS
			if(MaxAs.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("MAX-AS", MaxAs.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			// MAX_BS
			if(MaxBs.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("MAX-BS", MaxBs.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			// MAX_FC_WAIT
			if(MaxFcWait.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("MAX-FC-WAIT", MaxFcWait.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			// MAX_RETRIES
			if(MaxRetries.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("MAX-RETRIES", MaxRetries.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
			}

			// MAXIMUM_MESSAGE_LENGTH
			if(writeNonSplits) {
				switch(MaximumMessageLength.Value) {
					case MaximumMessageLengthTypeEnum.I4G:
						writer.WriteElementString("MAXIMUM-MESSAGE-LENGTH", "I-4-G");
						break;
					case MaximumMessageLengthTypeEnum.Iso:
						writer.WriteElementString("MAXIMUM-MESSAGE-LENGTH", "ISO");
						break;
					case MaximumMessageLengthTypeEnum.Iso6:
						writer.WriteElementString("MAXIMUM-MESSAGE-LENGTH", "ISO-6");
						break;
				}
			}

			// MINIMUM_MULTICAST_SEPERATION_TIME
			if(MinimumMulticastSeperationTime.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("MINIMUM-MULTICAST-SEPERATION-TIME", XmlReaderHelper.GetCustomDoubleString(MinimumMulticastSeperationTime.Value.Value));
			}

			// MINIMUM_SEPARATION_TIME
			if(MinimumSeparationTime.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("MINIMUM-SEPARATION-TIME", XmlReaderHelper.GetCustomDoubleString(MinimumSeparationTime.Value.Value));
			}

			// MULTICAST_SEGMENTATION
			if(MulticastSegmentation.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("MULTICAST-SEGMENTATION", MulticastSegmentation.Value.Value ? "true" : "false");
			}

			// N_PDU_REFS
			if(NPduRefs.AUTOSARReferences.Any()) {
				if(writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(NPduRefs))) {
					writer.WriteStartElement("N-PDU-REFS");
					foreach(ObjectReferenceState reference in NPduRefs.AUTOSARReferences) {
						if(!string.IsNullOrEmpty(reference.ExportInformation.Path)) {
							XmlReaderHelper.WriteObjectReference(writer, reference, "N-PDU-REF");
						}
					}
					writer.WriteEndElement();
				}
			}

			// TIME_BR
			if(TimeBr.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("TIME-BR", XmlReaderHelper.GetCustomDoubleString(TimeBr.Value.Value));
			}

			// TIME_CS
			if(TimeCs.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("TIME-CS", XmlReaderHelper.GetCustomDoubleString(TimeCs.Value.Value));
			}

			// TIMEOUT_AR
			if(TimeoutAr.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("TIMEOUT-AR", XmlReaderHelper.GetCustomDoubleString(TimeoutAr.Value.Value));
			}

			// TIMEOUT_AS
			if(TimeoutAs.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("TIMEOUT-AS", XmlReaderHelper.GetCustomDoubleString(TimeoutAs.Value.Value));
			}

			// TIMEOUT_BS
			if(TimeoutBs.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("TIMEOUT-BS", XmlReaderHelper.GetCustomDoubleString(TimeoutBs.Value.Value));
			}

			// TIMEOUT_CR
			if(TimeoutCr.Value.HasValue && writeNonSplits) {
				writer.WriteElementString("TIMEOUT-CR", XmlReaderHelper.GetCustomDoubleString(TimeoutCr.Value.Value));
			}

			// TP_CONNECTIONS
			if((TpConnections.Count > 0) && writeNonSplits) {
				writer.WriteStartElement("TP-CONNECTIONS");
				foreach(IFlexrayArTpConnection element in TpConnections) {
					writer.WriteStartElement("FLEXRAY-AR-TP-CONNECTION");
					element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}

			// VARIATION_POINT
			if(VariationPoint.Value != null) {
				if(writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(VariationPoint))) {
					writer.WriteStartElement("VARIATION-POINT");
					VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}
	}
}
