using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
   /// <summary>
   ///<para>CAN controller specific settings.</para>
   /// </summary>
   [DataContract(IsReference = true)]
   [ContextID(101,800,155)]
   public class CanControllerConfiguration:
      AbstractCanCommunicationControllerAttributes, 
      ICanControllerConfiguration
   {

      #region region for 'propSegDescriptor'
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Int32>> propSegDescriptor;
      /// <summary>
      ///<para>Segment before sample point.</para>
      /// </summary>
      ///<remarks>
      /// Type of the value is <see cref="System.Int32"/>.
      ///</remarks>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> PropSeg
      {
         get
         {
            propSegDescriptor = propSegDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Int32>>();
            if (!this.propSegDescriptor.IsInitialized) { propSegDescriptor.Initialize(this, PropSegStatic, true, false); }
            return propSegDescriptor;
         }
      }
      /// <summary>
      ///<para>Segment before sample point.</para>
      /// </summary>
      ///<remarks>
      /// Type of the value is <see cref="System.Int32"/>.
      ///</remarks>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PropSegStatic
      {
         get
         {
            return CanControllerConfigurationStatic.PropSeg ?? (CanControllerConfigurationStatic.PropSeg = new PrimitiveDescriptorStatic("PropSeg"));
         }
      }
      #endregion

      #region region for 'syncJumpWidthDescriptor'
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Int32>> syncJumpWidthDescriptor;
      /// <summary>
      ///<para>Synchronization Jump Width.</para>
      /// </summary>
      ///<remarks>
      /// Type of the value is <see cref="System.Int32"/>.
      ///</remarks>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> SyncJumpWidth
      {
         get
         {
            syncJumpWidthDescriptor = syncJumpWidthDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Int32>>();
            if (!this.syncJumpWidthDescriptor.IsInitialized) { syncJumpWidthDescriptor.Initialize(this, SyncJumpWidthStatic, true, false); }
            return syncJumpWidthDescriptor;
         }
      }
      /// <summary>
      ///<para>Synchronization Jump Width.</para>
      /// </summary>
      ///<remarks>
      /// Type of the value is <see cref="System.Int32"/>.
      ///</remarks>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SyncJumpWidthStatic
      {
         get
         {
            return CanControllerConfigurationStatic.SyncJumpWidth ?? (CanControllerConfigurationStatic.SyncJumpWidth = new PrimitiveDescriptorStatic("SyncJumpWidth"));
         }
      }
      #endregion

      #region region for 'timeSeg1Descriptor'
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Int32>> timeSeg1Descriptor;
      /// <summary>
      ///<para>Segment before sample point.</para>
      /// </summary>
      ///<remarks>
      /// Type of the value is <see cref="System.Int32"/>.
      ///</remarks>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> TimeSeg1
      {
         get
         {
            timeSeg1Descriptor = timeSeg1Descriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Int32>>();
            if (!this.timeSeg1Descriptor.IsInitialized) { timeSeg1Descriptor.Initialize(this, TimeSeg1Static, true, false); }
            return timeSeg1Descriptor;
         }
      }
      /// <summary>
      ///<para>Segment before sample point.</para>
      /// </summary>
      ///<remarks>
      /// Type of the value is <see cref="System.Int32"/>.
      ///</remarks>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimeSeg1Static
      {
         get
         {
            return CanControllerConfigurationStatic.TimeSeg1 ?? (CanControllerConfigurationStatic.TimeSeg1 = new PrimitiveDescriptorStatic("TimeSeg1"));
         }
      }
      #endregion

      #region region for 'timeSeg2Descriptor'
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Int32>> timeSeg2Descriptor;
      /// <summary>
      ///<para>Segment after sample point.</para>
      /// </summary>
      ///<remarks>
      /// Type of the value is <see cref="System.Int32"/>.
      ///</remarks>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> TimeSeg2
      {
         get
         {
            timeSeg2Descriptor = timeSeg2Descriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.Int32>>();
            if (!this.timeSeg2Descriptor.IsInitialized) { timeSeg2Descriptor.Initialize(this, TimeSeg2Static, true, false); }
            return timeSeg2Descriptor;
         }
      }
      /// <summary>
      ///<para>Segment after sample point.</para>
      /// </summary>
      ///<remarks>
      /// Type of the value is <see cref="System.Int32"/>.
      ///</remarks>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimeSeg2Static
      {
         get
         {
            return CanControllerConfigurationStatic.TimeSeg2 ?? (CanControllerConfigurationStatic.TimeSeg2 = new PrimitiveDescriptorStatic("TimeSeg2"));
         }
      }
      #endregion

      #region constructor
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public CanControllerConfiguration(BaseElement owner):
         base(owner)
      {
      }

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      protected CanControllerConfiguration(CanControllerConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol):base(source, newOwner, copyProtocol)
      {
      }
      #endregion

      #region methods
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new CanControllerConfiguration(this, newOwner, copyProtocol);
      }

      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement tmpNode;
         
         if( (tmpNode = node.Element(node.Name.Namespace + "PROP-SEG")) != null )
         {
            this.PropSeg.Set(XmlReaderHelper.ReadCustomInt(tmpNode, this));
         }
         else if(clearNonSplits)
         {
            this.PropSeg.Set(null);
         }
         if( (tmpNode = node.Element(node.Name.Namespace + "SYNC-JUMP-WIDTH")) != null )
         {
            this.SyncJumpWidth.Set(XmlReaderHelper.ReadCustomInt(tmpNode, this));
         }
         else if(clearNonSplits)
         {
            this.SyncJumpWidth.Set(null);
         }
         if( (tmpNode = node.Element(node.Name.Namespace + "TIME-SEG-1")) != null )
         {
            this.TimeSeg1.Set(XmlReaderHelper.ReadCustomInt(tmpNode, this));
         }
         else if(clearNonSplits)
         {
            this.TimeSeg1.Set(null);
         }
         if( (tmpNode = node.Element(node.Name.Namespace + "TIME-SEG-2")) != null )
         {
            this.TimeSeg2.Set(XmlReaderHelper.ReadCustomInt(tmpNode, this));
         }
         else if(clearNonSplits)
         {
            this.TimeSeg2.Set(null);
         }
      }

      [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if( this.PropSeg.Value != null & writeNonSplits)
         {
            writer.WriteElementString("PROP-SEG", this.PropSeg.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }
         if( this.SyncJumpWidth.Value != null & writeNonSplits)
         {
            writer.WriteElementString("SYNC-JUMP-WIDTH", this.SyncJumpWidth.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }
         if( this.TimeSeg1.Value != null & writeNonSplits)
         {
            writer.WriteElementString("TIME-SEG-1", this.TimeSeg1.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }
         if( this.TimeSeg2.Value != null & writeNonSplits)
         {
            writer.WriteElementString("TIME-SEG-2", this.TimeSeg2.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
         }
      }

      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if( !splitKeyList.Contains(this.PropSeg))
         {
            this.PropSeg.Set(null);
         }
         if( !splitKeyList.Contains(this.SyncJumpWidth))
         {
            this.SyncJumpWidth.Set(null);
         }
         if( !splitKeyList.Contains(this.TimeSeg1))
         {
            this.TimeSeg1.Set(null);
         }
         if( !splitKeyList.Contains(this.TimeSeg2))
         {
            this.TimeSeg2.Set(null);
         }
      }

      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if( base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         if( !splitKeyList.Contains("PROP-SEG") && node.Element(node.Name.Namespace + "PROP-SEG") != null)
         {
            return true;
         }
         if( !splitKeyList.Contains("SYNC-JUMP-WIDTH") && node.Element(node.Name.Namespace + "SYNC-JUMP-WIDTH") != null)
         {
            return true;
         }
         if( !splitKeyList.Contains("TIME-SEG-1") && node.Element(node.Name.Namespace + "TIME-SEG-1") != null)
         {
            return true;
         }
         if( !splitKeyList.Contains("TIME-SEG-2") && node.Element(node.Name.Namespace + "TIME-SEG-2") != null)
         {
            return true;
         }
         return false;
      }

      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if( base.HasNonSplits(splitKeyList))
         {
            return true;
         }
         if( !splitKeyList.Contains(this.PropSeg) && this.PropSeg.Value != null)
         {
            return true;
         }
         if( !splitKeyList.Contains(this.SyncJumpWidth) && this.SyncJumpWidth.Value != null)
         {
            return true;
         }
         if( !splitKeyList.Contains(this.TimeSeg1) && this.TimeSeg1.Value != null)
         {
            return true;
         }
         if( !splitKeyList.Contains(this.TimeSeg2) && this.TimeSeg2.Value != null)
         {
            return true;
         }
         return false;
      }

      #endregion
   }
}
