namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Xml.Linq;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;

        [DataContract(IsReference = true)]
        [ContextID(101, 800, 225)]
        public class EcuPartition
          : Identifiable, ISupportsDependencyDeletion, IEcuPartition
        {
            /// <summary>Says if this application process/function runs in user mode or supervisor mode.
    /// true: runs in user/non-privileged mode
    /// false: runs in kernel/privileged mode</summary>
              [GeneratedCode("AR", "")]
              [DataMember(EmitDefaultValue = false, IsRequired = false)]
              private PrimitiveDescriptor<bool?> execInUserModeDescriptor;

              /// <summary>Provides the dependency deletion candidates.</summary>
              /// <returns>Dependency deletion candidates.</returns>
              public IEnumerable<IBaseElement> GetDeletionDependencies()
              {
                  foreach (IBaseElement referringEntity in ReferringEntities)
                  {
                      if (referringEntity is IApplicationPartitionToEcuPartitionMapping)
                      {
                          yield return referringEntity;
                      }
                  }
              }


                  #region Constructors and Destructors

              /// <summary>Initializes a new instance of the <see cref="EcuPartition"/> class. 
              /// The new instance gets initialized with the following defaults:
              /// <list type="table">
              /// <listheader><term>Property</term><description>Initial value</description></listheader>
              /// <item><term><see cref="Name"/></term><description>EcuPartition</description></item>
              /// <item><term><see cref="Owner"/></term><description>The given owner element</description></item>
              /// </list>
              ///
              /// All other members get initialized with their respective default values.
              /// </summary>
              /// <param name="owner">The element that will own this object as its child.</param>
              [GeneratedCode("AR", "")]
              public EcuPartition(BaseElement owner)
                  : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
              {
              }

              /// <summary>Gets the default name for new instances of this class.</summary>
              /// <value>"EcuPartition".</value>
              [GeneratedCode("AR", "")]
              private static string DefaultName
              {
                  get { return "EcuPartition"; }
              }

              /// <summary>Initializes a new instance of the <see cref="EcuPartition"/> class, as a child of a given
              /// element using the specified name.</summary> <param name="name">The name of the instance to be created
              /// </param> <param name="owner">The element that will own this object as its child.</param> <remarks>This constructor
              /// is only intended for internal use. Consider using the constructor with only the owner element as
              /// parameter.</remarks>
              [GeneratedCode("AR", "")]
              public EcuPartition(string name, BaseElement owner)
                  : base(name, owner)
              {
              }


              /// <summary>Initializes a new instance of the <see cref="EcuPartition"/> class during copy operations.</summary>
              /// <param name="source">The instance to copy from.</param>
              /// <param name="newOwner">The new owner of the copied instance.</param>
              /// <param name="copyProtocol">The copy protocol in use.</param>
              [GeneratedCode("AR", "")]
              protected EcuPartition(EcuPartition source, IBaseElement newOwner, ICopyProtocol copyProtocol)
                  : base(source, newOwner, copyProtocol)
              {
              }

              #endregion

              #region Descriptors

              /// <summary>Provides access to the <see cref="Primitive{T}"/> object named ExecInUserMode that denotes
              /// the 'execInUserMode' aggregation.</summary>
              [GeneratedCode("AR", "")]
              public IPrimitiveDescriptor<bool?> ExecInUserMode
              {
                  get
                  {
                      this.execInUserModeDescriptor = this.execInUserModeDescriptor ?? new PrimitiveDescriptor<bool?>();
                      if (!this.execInUserModeDescriptor.IsInitialized)
                          this.execInUserModeDescriptor.Initialize(this, ExecInUserModeStatic);
                      return this.execInUserModeDescriptor;
                  }
              }

              /// <summary>Provides access to the static descriptor of the 'execInUserMode' aggregation.</summary>
              [GeneratedCode("AR", "")]
              public static IPrimitiveDescriptorStatic ExecInUserModeStatic
              {
                  get
                  {
                      return EcuPartitionStatic.ExecInUserMode
                          ?? (EcuPartitionStatic.ExecInUserMode = new PrimitiveDescriptorStatic("ExecInUserMode"));
                  }
              }

              /// <summary>Creates a new instance of the <see cref="BaseElement"/> class for use in a copy
              /// operation.</summary>
              /// <param name="newOwner">The new owner of the new element.</param>
              /// <param name="copyProtocol">The copy protocol to use consisting of mapping protocol, custom copy
              /// delegates and flags.</param>
              /// <returns>The newly created instance.</returns>
              /// <remarks>Do not call this method directly. Always use the
              /// <see cref="BaseElement.Copy"/> method.</remarks>
              [GeneratedCode("AR", "")]
              public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
              {
                  return new EcuPartition(this, newOwner, copyProtocol);
              }

              #endregion

              #region Xml Serialization

              /// <summary>Reads the instance from an xml-API element node.</summary> <param name="node">The xml node to
              /// read from.</param> <param name="atElement">Number of the current element position inside a container
              /// node. This is used for the correct insertion position within a container node.</param> <param
              /// name="protocol">The protocol for the read operation. This has to be initialized with the timestamp
              /// of the enclosing/parent xml node.</param> <param name="clearNonSplits">If true, data of
              /// non-splittable descriptors gets cleared, if it is not specified in this node. If false, the data will
              /// remain untouched.</param>
              public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
              {
                  base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

                  XElement current_EXEC_IN_USER_MODE;
                  if ((current_EXEC_IN_USER_MODE = node.Element(node.Name.Namespace + "EXEC-IN-USER-MODE")) != null)
                  {
                      // Process single 'ExecInUserMode' node
                      this.ExecInUserMode.Set((bool)current_EXEC_IN_USER_MODE);
                  }
                  else
                  {
                      if (clearNonSplits)
                          this.ExecInUserMode.Set(null);
                  }
              }

              /// <summary>Serializes the instance to an xml-API element node.</summary>
              /// <param name="writer">The xml-API writer that handles the output in xml format.</param>
              /// <param name="autosarProjectFile">Specifies the file to which the enclosing xml element shall be
              /// written.</param>
              /// <param name="writeNonSplits">Determines whether which elements or attributes are to be serialized.
              /// If true, always write all. If false, write all but non-splittable properties.</param>
              /// <param name="splitKeyList">A set of descriptors identifying the xml nodes that shall be written.
              /// Indicates to use this set if splits are to be serialized, and to ignore this set if non-splits are to
              /// be serialized. This gets filled with the non-split-descriptors that were serialized. If any split is
              /// to be written in the current operation, the non-split flag is automatically set to true to assure
              /// valid xml output.</param>
              [GeneratedCode("ARXML", "")]
              public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
              {
                  // serialize contained nodes
                  base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

                  if (this.ExecInUserMode.Value != null && writeNonSplits)
                  {
                      writer.WriteElementString("EXEC-IN-USER-MODE", this.ExecInUserMode.Value.Value ? "true" : "false");
                  }
              }

              /// <summary>Deletes all properties that are not splittable from a specified property set.</summary>
              /// <param name="splitKeyList">A set of property descriptors that will keep untouched when treated as
              /// splittable.</param>
              protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
              {
                  base.InternalDeleteNonSplitProperties(splitKeyList);

                  if (!splitKeyList.Contains(this.ExecInUserMode))
                  {
                      this.ExecInUserMode.Set(null);
                  }
              }

              /// <summary>Queries whether or not the content of the current element is marked as non-splittable.</summary>
              /// <param name="node">The xml API node to check.</param>
              /// <param name="splitKeyList">A set of strings, identifying the xml nodes which content will be ignored when
              /// checking the element node.</param>
              /// <returns>True, if an non-split element is available.</returns>
              protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
              {
                  if (base.HasNonSplits(node, splitKeyList))
                      return true;

                  return !splitKeyList.Contains("EXEC-IN-USER-MODE")
                      && node.Element(node.Name.Namespace + "EXEC-IN-USER-MODE") != null;
              }

              /// <summary>Queries whether or not the content of the current element is marked as non-splittable.</summary>
              /// <param name="splitKeyList">A set of descriptors identifying the non-split property that will be ignored while
              /// checking the completeness.</param>
              /// <returns>True, if an non-split property is available.</returns>
              protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
              {
                  if (base.HasNonSplits(splitKeyList))
                      return true;

                  if (!splitKeyList.Contains(this.ExecInUserMode))
                  {
                      return this.ExecInUserMode.Value != null;
                  }

                  return false;
              }
              #endregion
          }
      }
