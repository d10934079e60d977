/*
 * Decides which properties of a LIN TP connection travel with every split of the element and which
 * stay only with the main split. The variation point is the only split key: FillSplitKeyList
 * registers its descriptor, SplitKey reads its short label from the model, and ParseSplitKey reads
 * the same label from ARXML. The two HasNonSplits overloads ask whether any non-key property is
 * set, one on a parsed XML node and one on the loaded descriptors.
 * InternalDeleteNonSplitProperties clears those properties, and each override calls its base first
 * so that inherited properties are handled the same way.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
    
    
    public partial class LinTpConnection : TpConnection, ILinTpConnection
    {
        /// <summary>
        /// Each own property whose descriptor is missing from splitKeyList is emptied. If the set
        /// holds only VariationPoint, as FillSplitKeyList builds it, the other nine properties are
        /// cleared and the variation point is kept.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            // The base runs first so that inherited properties are cleared under the same split
            // key set.
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(this.DataPduRef) == false))
            {
                this.DataPduRef.Clear();
            }
            if ((splitKeyList.Contains(this.FlowControlRef) == false))
            {
                this.FlowControlRef.Clear();
            }
            if ((splitKeyList.Contains(this.LinTpNSduRef) == false))
            {
                this.LinTpNSduRef.Clear();
            }
            if ((splitKeyList.Contains(this.MulticastRef) == false))
            {
                this.MulticastRef.Clear();
            }
            if ((splitKeyList.Contains(this.ReceiverRefs) == false))
            {
                this.ReceiverRefs.Clear();
            }
            // The timeouts are nullable doubles held by primitive descriptors, so they are reset
            // with Set(null) rather than Clear.
            if ((splitKeyList.Contains(this.TimeoutAs) == false))
            {
                this.TimeoutAs.Set(null);
            }
            if ((splitKeyList.Contains(this.TimeoutCr) == false))
            {
                this.TimeoutCr.Set(null);
            }
            if ((splitKeyList.Contains(this.TimeoutCs) == false))
            {
                this.TimeoutCs.Set(null);
            }
            if ((splitKeyList.Contains(this.TransmitterRef) == false))
            {
                this.TransmitterRef.Clear();
            }
            if ((splitKeyList.Contains(this.VariationPoint) == false))
            {
                this.VariationPoint.Clear();
            }
        }
        
        /// <summary>
        /// This works on raw ARXML before it is loaded. Each nested test passes only when its
        /// element is a split key or is absent. Any other outcome falls through to the final return
        /// true, so the first present non-key element decides the result.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if ((splitKeyList.Contains("DATA-PDU-REF") 
                        || (node.Element((node.Name.Namespace + "DATA-PDU-REF")) == null)))
            {
                if ((splitKeyList.Contains("FLOW-CONTROL-REF") 
                            || (node.Element((node.Name.Namespace + "FLOW-CONTROL-REF")) == null)))
                {
                    if ((splitKeyList.Contains("LIN-TP-N-SDU-REF") 
                                || (node.Element((node.Name.Namespace + "LIN-TP-N-SDU-REF")) == null)))
                    {
                        if ((splitKeyList.Contains("MULTICAST-REF") 
                                    || (node.Element((node.Name.Namespace + "MULTICAST-REF")) == null)))
                        {
                            // RECEIVER-REFS is a wrapper element, so an empty one
                            // (XElement.IsEmpty) counts as absent, just as a missing one does.
                            XElement receiverRefsNode = null;
                            if ((splitKeyList.Contains("RECEIVER-REFS") == false))
                            {
                                receiverRefsNode = node.Element((node.Name.Namespace + "RECEIVER-REFS"));
                            }
                            if (((receiverRefsNode == null) 
                                        || receiverRefsNode.IsEmpty))
                            {
                                if ((splitKeyList.Contains("TIMEOUT-AS") 
                                            || (node.Element((node.Name.Namespace + "TIMEOUT-AS")) == null)))
                                {
                                    if ((splitKeyList.Contains("TIMEOUT-CR") 
                                                || (node.Element((node.Name.Namespace + "TIMEOUT-CR")) == null)))
                                    {
                                        if ((splitKeyList.Contains("TIMEOUT-CS") 
                                                    || (node.Element((node.Name.Namespace + "TIMEOUT-CS")) == null)))
                                        {
                                            if ((splitKeyList.Contains("TRANSMITTER-REF") 
                                                        || (node.Element((node.Name.Namespace + "TRANSMITTER-REF")) == null)))
                                            {
                                                // Reached only when every other element is absent or
                                                // is a key. For example, with {"VARIATION-POINT"} as
                                                // keys and a node holding only VARIATION-POINT, this
                                                // returns false. The same node with a TIMEOUT-AS
                                                // child returns true at the end instead.
                                                return ((splitKeyList.Contains("VARIATION-POINT") == false) 
                                                            && (node.Element((node.Name.Namespace + "VARIATION-POINT")) != null));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Mirrors the XML overload against loaded values. References count as set when their value
        /// is non-null, receivers when the list has any entry, and timeouts when the nullable has a
        /// value.
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if ((splitKeyList.Contains(this.DataPduRef) 
                        || (this.DataPduRef.Value == null)))
            {
                if ((splitKeyList.Contains(this.FlowControlRef) 
                            || (this.FlowControlRef.Value == null)))
                {
                    if ((splitKeyList.Contains(this.LinTpNSduRef) 
                                || (this.LinTpNSduRef.Value == null)))
                    {
                        if ((splitKeyList.Contains(this.MulticastRef) 
                                    || (this.MulticastRef.Value == null)))
                        {
                            // Unlike the XML overload, an empty receiver list here is judged by
                            // content, because no wrapper element exists in memory.
                            if ((splitKeyList.Contains(this.ReceiverRefs) 
                                        || (this.ReceiverRefs.Any() == false)))
                            {
                                if ((splitKeyList.Contains(this.TimeoutAs) 
                                            || (this.TimeoutAs.Value.HasValue == false)))
                                {
                                    if ((splitKeyList.Contains(this.TimeoutCr) 
                                                || (this.TimeoutCr.Value.HasValue == false)))
                                    {
                                        if ((splitKeyList.Contains(this.TimeoutCs) 
                                                    || (this.TimeoutCs.Value.HasValue == false)))
                                        {
                                            if ((splitKeyList.Contains(this.TransmitterRef) 
                                                        || (this.TransmitterRef.Value == null)))
                                            {
                                                return ((splitKeyList.Contains(this.VariationPoint) == false) 
                                                            && (this.VariationPoint.Value != null));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Determines if the element is part of a dynamically generated autosar file carrier.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the element is part of a dynamically generated autosar file carrier;
        /// otherwise, <c>false</c>.
        /// </returns>
        /// <remarks>
        /// Reimplementation for splittables to use the dynamically generated file carrier of the owner
        /// </remarks>
        public override bool IsSplitable
        {
            get
            {
                // Splittability is inherited from the owner. An element without an owner is never
                // splittable, which also turns off split handling elsewhere in this class.
                return ((this.Owner != null) 
                            && ((BaseElement)(this.Owner)).IsSplitable);
            }
        }
        
        /// <summary>
        /// fills the splitKeyList with the IBaseDescriptors used for writing the properties to xml
        /// </summary>
        /// <param name="splitKeyList">
        /// List of split keys
        /// </param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            // Only the variation point is added. WriteToXml builds its key set through this
            // method, so every other property is written only when non-splits are written.
            splitKeyList.Add(this.VariationPoint);
        }
        
        /// <summary>
        /// Parses the split key of the element from its xml element
        /// </summary>
        /// <param name="owner">
        /// Owner of the element
        /// </param>
        /// <param name="node">
        /// Xml element to parse the split key from
        /// </param>
        /// <returns>
        /// The split key
        /// </returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            // The SHORT-LABEL lookup uses the namespace of the outer node. This assumes both
            // elements share one namespace.
            XElement subNode;
            if ((subNode = node.Element((node.Name.Namespace + "VARIATION-POINT"))) != null)
            {
                // The result is null when VARIATION-POINT is present but has no SHORT-LABEL. It is
                // also null when VARIATION-POINT is missing.
                return subNode.Element((node.Name.Namespace + "SHORT-LABEL"))?.Value;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the split key of the element.
        /// </summary>
        /// <returns>
        /// The split key.
        /// </returns>
        public override string SplitKey()
        {
            // This is the in-memory counterpart of ParseSplitKey. It yields null when no variation
            // point exists, so splits loaded from XML and splits built in the model compare on the
            // same label.
            return this.VariationPoint.Value?.ShortLabel.Value;
        }
        
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            // The variation point itself survives as the split key, but its own non-split content
            // is removed by delegating to it.
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }
        
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            // The cast needs the base to return a HashSet; any other collection type throws
            // InvalidCastException here.
            HashSet<IBaseDescriptor> result = ((HashSet<IBaseDescriptor>)(base.InternalReadableSplitKeyNotificationDescriptors()));
            // The short label is watched only if a variation point exists when the notification
            // descriptors are collected. ReadableSplitKey gathers them when it is first
            // initialized, so a variation point created later is not watched through this set.
            if ((this.VariationPoint.Value != null))
            {
                result.Add(this.VariationPoint.Value.ShortLabel);
            }
            return result;
        }
    }
}
