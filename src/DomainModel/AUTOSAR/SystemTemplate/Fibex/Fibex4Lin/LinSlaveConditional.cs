namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using System.Xml;
    

[ContextIDAttribute(101, 800, 176)]
[DataContract(IsReference=true)]
public class LinSlaveConditional : LinSlaveContent, ILinSlaveConditional
{
#region Constructor
    
    /// <summary>Default constructor.</summary>
    /// <param name="owner">The element that contains the new instance context (null for no context).</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public LinSlaveConditional(BaseElement owner) : base(owner)
    {
    }
#endregion Constructor
#region Copy Constructor

    /// <summary>Copy constructor.</summary>
    /// <param name="source">Object to clone.</param>
    /// <param name="newOwner">Owner for the object to clone (null for no owner).</param>
    /// <param name="copyProtocol">For BooleanProperties (obsolete).</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    protected LinSlaveConditional(LinSlaveConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }
#endregion Copy Constructor

#region Properties
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [DataMember(EmitDefaultValue=false, IsRequired=false)]
    private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

    /// <summary>Gets an IPropertyDescriptor for torneTec.SystemDesk.AUTOSAR.SwcVariability.ARPackage.LinSlaveConditional.VariationPoint.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get
      {
        variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
        if (!variationPointDescriptor.IsInitialized)
        {
          variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
        }
        return variationPointDescriptor;
      }
    }
#endregion Properties

#region Static Properties

    /// <summary>Gets an IPropertyDescriptor for torneTec.SystemDesk.AUTOSAR.SwcVariability.ARPackage.LinSlaveConditional.VariationPoint.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic
    {
      get { return LinSlaveConditionalStatic.VariationPoint ?? (LinSlaveConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint")); }
    }
#endregion Static Properties

#region Build Methods

    #region Copy Methods

    /// <summary>Create an empty element of this type. Used for copy.</summary>
    /// <param name="newOwner">Context to copy in (null for no context).</param>
    /// <param name="copyProtocol">For BooleanProperties (obsolete).</param>
    /// <returns>A new instance of class LinSlaveConditional.</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new LinSlaveConditional(this, newOwner, copyProtocol);
    }
    #endregion Copy Methods

    #region Xml Element Methods
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        XElement varPointElement = node.Element(node.Name.Namespace + "VARIATION-POINT");
        if (varPointElement != null)
        {
            if(VariationPoint.Value == null)
            {
                VariationPoint.SetNew(false);
            }
            VariationPoint.Value.ReadFromXml(varPointElement, ref atElement, protocol);
        }
        // default case is when VARIATION-POINT does not exist
        else if (clearNonSplits && VariationPoint.Value != null)
        {
            VariationPoint.Clear();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
        writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
        splitKeyList = new HashSet<IBaseDescriptor>();
        FillSplitKeyList(splitKeyList);

        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        
        if (VariationPoint.Value != null )
        {
            if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
            {
                writer.WriteStartElement("VARIATION-POINT");
                VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }
    }
    
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
        splitKeyList.Add(VariationPoint);
    }
    
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        
        if (!splitKeyList.Contains(VariationPoint))
        {
            VariationPoint.Clear();
        }
    }
    
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
        if (base.HasNonSplits(node, splitKeyList))
        {
            return true;
        }
        
        return !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null;
    }
    
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
        if (base.HasNonSplits(splitKeyList))
        {
            return true;
        }
        
        return !splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null;
    }
    
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
        XElement variationPointElement = node.Element(node.Name.Namespace + "VARIATION-POINT");
        if (variationPointElement != null)
        {
            return variationPointElement.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        }
        
        return null;
    }
    
    public override string SplitKey()
    {
        return this.VariationPoint.Value?.ShortLabel.Value;
    }
    
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
        base.DeleteNonSplitPropertiesSpecialHandling();
        this.VariationPoint.Value?.DeleteNonSplitProperties();
    }
    
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
        var splitKeyList = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
        
        if(VariationPoint.Value != null)
        {
            splitKeyList.Add(VariationPoint.Value.ShortLabel);
        }
        
        return splitKeyList;
    }

    #endregion Xml Element Methods

#endregion Build Methods
}
}
