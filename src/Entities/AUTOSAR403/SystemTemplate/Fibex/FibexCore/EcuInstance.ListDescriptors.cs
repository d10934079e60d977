/*
 * Describes two list properties of an ECU instance, one holding communication controllers and one
 * holding communication connectors. Each list gets the bus-specific element types it can create
 * and a per-type check that decides whether creating one is allowed. Controller checks are kept as
 * expression trees in a checks object: registering a rule merges it into the stored expression,
 * and reading it compiles the merged expression into a delegate. The connector descriptor reads
 * its five per-type checks once in its constructor and keeps them in readonly fields. A connector
 * add runs AddNew, then TryAddNew, then TryAddNewGeneric, with the type's stored check and a
 * factory that builds the element around the owner.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.XPath;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using CommonStructureEntities = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
  #region Class Declaration

  public partial class EcuInstance : FibexElement, IEcuInstance
  {
    #region Internal Class CommControllersDescriptor

    internal partial class CommControllersDescriptor : ListDescriptor<ICommunicationController, CommunicationController>,
      EcuInstanceDescriptors.ICommControllersDescriptor
    {
      #region Class Declaration

      /// <summary>
      /// Keeps one expression per creatable controller type. Registering a rule merges it into that
      /// type's expression rather than overwriting it, and reading the matching property compiles
      /// whatever has been merged up to that moment.
      /// </summary>
      internal class CommControllersChecks : ListDescriptor<ICommunicationController, CommunicationController>.Checks
      {
        /// <summary>
        /// Unassigned (null) until the first AddCheckAddNewCanCommunicationController call; the
        /// five fields below follow the same pattern, each for its own controller type.
        /// </summary>
        private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewCanCommunicationController;
        private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewEthernetCommunicationController;
        private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewFlexrayCommunicationController;
        private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewLinMaster;
        private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewLinSlave;
        private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewTtcanCommunicationController;

        #region Source for schemaName='CanCommunicationController' from file 'XX-ASAM-HDO-Fibex-Can-V1.3.0.xsd'

        internal void AddCheckAddNewCanCommunicationController(
          Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
        {
          // Passes the current expression, null on the first call, together with the new rule to
          // CombineWithoutParam and stores what comes back. After two calls the field holds one
          // expression produced from both rules instead of only the latest one.
          checkAddNewCanCommunicationController =
            ExpressionHelper.CombineWithoutParam(checkAddNewCanCommunicationController, customCheckAddNew);
        }

        /// <summary>
        /// CompileExpression runs on every read. A delegate fetched before a later AddCheck call
        /// was compiled from the older expression and does not include that call's rule, so
        /// anything that reads this once should read it after all rules are registered.
        /// </summary>
        internal Func<BaseElement, ElementCheckResult> CheckAddNewCanCommunicationController
        {
          get { return ExpressionHelper.CompileExpression(checkAddNewCanCommunicationController); }
        }

        #endregion

        #region Source for schemaName='EthernetCommunicationController' from file 'XX-ASAM-HDO-Fibex-Ethernet-V1.3.0.xsd'

        internal void AddCheckAddNewEthernetCommunicationController(
          Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
        {
          // Same merge-and-store step as for CAN; rules registered here affect only Ethernet
          // controller creation.
          checkAddNewEthernetCommunicationController =
            ExpressionHelper.CombineWithoutParam(checkAddNewEthernetCommunicationController, customCheckAddNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckAddNewEthernetCommunicationController
        {
          get { return ExpressionHelper.CompileExpression(checkAddNewEthernetCommunicationController); }
        }

        #endregion

        #region Source for schemaName='FlexrayCommunicationController' from file 'XX-ASAM-HDO-Fibex-Flexray-V1.3.0.xsd'

        internal void AddCheckAddNewFlexrayCommunicationController(
          Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
        {
          // FlexRay rules accumulate in their own field, independent of the other buses.
          checkAddNewFlexrayCommunicationController =
            ExpressionHelper.CombineWithoutParam(checkAddNewFlexrayCommunicationController, customCheckAddNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckAddNewFlexrayCommunicationController
        {
          get { return ExpressionHelper.CompileExpression(checkAddNewFlexrayCommunicationController); }
        }

        #endregion

        #region Source for schemaName='LinMaster' from file 'XX-ASAM-HDO-Fibex-Lin-V1.3.0.xsd'

        internal void AddCheckAddNewLinMaster(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
        {
          // LIN master and LIN slave keep separate fields, so a rule registered for masters does
          // not constrain slaves.
          checkAddNewLinMaster = ExpressionHelper.CombineWithoutParam(checkAddNewLinMaster, customCheckAddNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckAddNewLinMaster
        {
          get { return ExpressionHelper.CompileExpression(checkAddNewLinMaster); }
        }

        #endregion

        #region Source for schemaName='LinSlave' from file 'XX-ASAM-HDO-Fibex-Lin-V1.3.0.xsd'

        internal void AddCheckAddNewLinSlave(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
        {
          // Merges into the slave-only expression, mirroring the master registration above.
          checkAddNewLinSlave = ExpressionHelper.CombineWithoutParam(checkAddNewLinSlave, customCheckAddNew);
        }

        internal Func<BaseElement, ElementCheckResult> CheckAddNewLinSlave
        {
          get { return ExpressionHelper.CompileExpression(checkAddNewLinSlave); }
        }

        #endregion

        #region Source for schemaName='TtcanCommunicationController' from file 'XX-ASAM-HDO-Fibex-Ttcan-V1.3.0.xsd'

        internal void AddCheckAddNewTtcanCommunicationController(
          Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
        {
          // TTCAN rules are merged the same way; nothing ties them to the plain CAN field.
          checkAddNewTtcanCommunicationController =
            ExpressionHelper.CombineWithoutParam(checkAddNewTtcanCommunicationController, customCheckAddNew);
        }

        /// <summary>
        /// As with the other getters, each read compiles the current expression again and returns a
        /// new delegate.
        /// </summary>
        internal Func<BaseElement, ElementCheckResult> CheckAddNewTtcanCommunicationController
        {
          get { return ExpressionHelper.CompileExpression(checkAddNewTtcanCommunicationController); }
        }

        #endregion

      }

      #endregion Class Declaration

      /// <summary>
      /// The yield-based getter builds a new sequence on each enumeration, listing six controller
      /// kinds in a fixed order: CAN, Ethernet, FlexRay, LIN master, LIN slave, TTCAN. Each entry
      /// holds method groups bound to this descriptor instance.
      /// </summary>
      public override IEnumerable<ICreationDelegate> CreateableTypes
      {
        get
        {
          #region Source for schemaName='CanCommunicationController' from file 'XX-ASAM-HDO-Fibex-Can-V1.3.0.xsd'

          // The add and check methods are passed as delegates, not invoked, so enumerating the
          // creatable types never creates an element or runs a check.
          yield return
            new CreationDelegate(typeof (Fibex4Can.ICanCommunicationController),
              AddNewCanCommunicationController, CheckAddNewCanCommunicationController
              );

          #endregion

          #region Source for schemaName='EthernetCommunicationController' from file 'XX-ASAM-HDO-Fibex-Ethernet-V1.3.0.xsd'

          yield return
            new CreationDelegate(typeof (Fibex4Ethernet.IEthernetCommunicationController),
              AddNewEthernetCommunicationController, CheckAddNewEthernetCommunicationController
              );

          #endregion

          #region Source for schemaName='FlexrayCommunicationController' from file 'XX-ASAM-HDO-Fibex-Flexray-V1.3.0.xsd'

          yield return
            new CreationDelegate(typeof (Fibex4Flexray.IFlexrayCommunicationController),
              AddNewFlexrayCommunicationController, CheckAddNewFlexrayCommunicationController
              );

          #endregion

          #region Source for schemaName='LinMaster' from file 'XX-ASAM-HDO-Fibex-Lin-V1.3.0.xsd'

          // LIN contributes two entries, master and slave, each with its own add and check; every
          // other bus contributes a single controller type.
          yield return
            new CreationDelegate(typeof (Fibex4Lin.ILinMaster), AddNewLinMaster, CheckAddNewLinMaster
              );

          #endregion

          #region Source for schemaName='LinSlave' from file 'XX-ASAM-HDO-Fibex-Lin-V1.3.0.xsd'

          yield return
            new CreationDelegate(typeof (Fibex4Lin.ILinSlave),
              AddNewLinSlave, CheckAddNewLinSlave
              );

          #endregion

          #region Source for schemaName='TtcanCommunicationController' from file 'XX-ASAM-HDO-Fibex-Ttcan-V1.3.0.xsd'

          yield return
            new CreationDelegate(typeof (Fibex4Ttcan.ITtcanCommunicationController),
              AddNewTtcanCommunicationController, CheckAddNewTtcanCommunicationController
              );

          #endregion

        }
      }
    }

    #endregion Internal Class CommControllersDescriptor

    #region Internal Class ConnectorsDescriptor

    internal partial class ConnectorsDescriptor : ListDescriptor<ICommunicationConnector, CommunicationConnector>,
      EcuInstanceDescriptors.IConnectorsDescriptor
    {
      #region Constructors

      /// <summary>
      /// Everything except the per-type checks goes to the base constructor, with null in the slot
      /// after IsVisible. minOccurence and maxOccurence are bytes, so both bounds lie between 0 and
      /// 255.
      /// </summary>
      public ConnectorsDescriptor(string propertyName, BaseElement owner,
        Func<BaseElement, IList<CommunicationConnector>> getList, ConnectorsChecks checks, Boolean IsVisible,
        byte minOccurence, byte maxOccurence)
        : base(propertyName, owner, getList, checks, IsVisible, null, minOccurence, maxOccurence)
      {
        // Reads each per-type check from the checks object once and stores it in a readonly field.
        // Because the field can't be reassigned, the descriptor keeps using what these properties
        // returned at construction.
        checkAddNewCanCommunicationConnector = checks.CheckAddNewCanCommunicationConnector;
        checkAddNewEthernetCommunicationConnector = checks.CheckAddNewEthernetCommunicationConnector;
        checkAddNewFlexrayCommunicationConnector = checks.CheckAddNewFlexrayCommunicationConnector;
        checkAddNewLinCommunicationConnector = checks.CheckAddNewLinCommunicationConnector;
        checkAddNewTtcanCommunicationConnector = checks.CheckAddNewTtcanCommunicationConnector;
      }

      #endregion Constructors

      /// <summary>
      /// Yields five connector kinds, one per bus, in the order CAN, Ethernet, FlexRay, LIN, TTCAN.
      /// Unlike the controller list, LIN has a single connector type here.
      /// </summary>
      public override IEnumerable<ICreationDelegate> CreateableTypes
      {
        get
        {
          #region Source for schemaName='CanCommunicationConnector' from file 'XX-ASAM-HDO-Fibex-Can-V1.3.0.xsd'

          yield return
            new CreationDelegate(typeof (Fibex4Can.ICanCommunicationConnector),
              AddNewCanCommunicationConnector, CheckAddNewCanCommunicationConnector
              );

          #endregion

          #region Source for schemaName='EthernetCommunicationConnector' from file 'XX-ASAM-HDO-Fibex-Ethernet-V1.3.0.xsd'

          yield return
            new CreationDelegate(typeof (Fibex4Ethernet.IEthernetCommunicationConnector),
              AddNewEthernetCommunicationConnector, CheckAddNewEthernetCommunicationConnector
              );

          #endregion

          #region Source for schemaName='FlexrayCommunicationConnector' from file 'XX-ASAM-HDO-Fibex-Flexray-V1.3.0.xsd'

          yield return
            new CreationDelegate(typeof (Fibex4Flexray.IFlexrayCommunicationConnector),
              AddNewFlexrayCommunicationConnector, CheckAddNewFlexrayCommunicationConnector
              );

          #endregion

          #region Source for schemaName='LinCommunicationConnector' from file 'XX-ASAM-HDO-Fibex-Lin-V1.3.0.xsd'

          yield return
            new CreationDelegate(typeof (Fibex4Lin.ILinCommunicationConnector),
              AddNewLinCommunicationConnector, CheckAddNewLinCommunicationConnector
              );

          #endregion

          #region Source for schemaName='TtcanCommunicationConnector' from file 'XX-ASAM-HDO-Fibex-Ttcan-V1.3.0.xsd'

          yield return
            new CreationDelegate(typeof (Fibex4Ttcan.ITtcanCommunicationConnector),
              AddNewTtcanCommunicationConnector, CheckAddNewTtcanCommunicationConnector
              );

          #endregion

        }
      }

      #region Source for schemaName='CanCommunicationConnector' from file 'XX-ASAM-HDO-Fibex-Can-V1.3.0.xsd'

      /// <summary>
      /// Throwing form of TryAddNewCanCommunicationConnector. It runs the try variant, passes the
      /// ElementCheckResult to EvaluateResultForException, and only then returns the connector
      /// written to value.
      /// </summary>
      public Fibex4Can.ICanCommunicationConnector AddNewCanCommunicationConnector()
      {
        Fibex4Can.ICanCommunicationConnector value;
        BaseElement.EvaluateResultForException(TryAddNewCanCommunicationConnector(out value));
        return value;
      }

      public ElementCheckResult TryAddNewCanCommunicationConnector(out Fibex4Can.ICanCommunicationConnector value)
      {
        // TryAddNewGeneric receives a factory lambda that wraps the owner in a new
        // CanCommunicationConnector, plus the stored CAN check. Because the factory is a lambda,
        // no connector is constructed unless the generic code calls it.
        return TryAddNewGeneric(owner => new Fibex4Can.CanCommunicationConnector(owner), checkAddNewCanCommunicationConnector, out value);
      }

      /// <summary>
      /// Assigned once in the constructor. Both the try-add path and the check-only path read it,
      /// so they apply the same rule.
      /// </summary>
      private readonly Func<BaseElement, ElementCheckResult> checkAddNewCanCommunicationConnector;

      public ElementCheckResult CheckAddNewCanCommunicationConnector()
      {
        // Runs the stored CAN check through CheckAddNewGeneric without building a connector, so a
        // caller can test an add before attempting it.
        return CheckAddNewGeneric(checkAddNewCanCommunicationConnector);
      }

      #endregion

      #region Source for schemaName='EthernetCommunicationConnector' from file 'XX-ASAM-HDO-Fibex-Ethernet-V1.3.0.xsd'

      public Fibex4Ethernet.IEthernetCommunicationConnector AddNewEthernetCommunicationConnector()
      {
        Fibex4Ethernet.IEthernetCommunicationConnector value;
        // Evaluated before returning, exactly as in the CAN variant; callers that want the raw
        // ElementCheckResult should use the try method instead.
        BaseElement.EvaluateResultForException(TryAddNewEthernetCommunicationConnector(out value));
        return value;
      }

      public ElementCheckResult TryAddNewEthernetCommunicationConnector(
        out Fibex4Ethernet.IEthernetCommunicationConnector value)
      {
        // Only the constructed type and the check differ from the CAN path; the generic add logic
        // is shared.
        return TryAddNewGeneric(owner => new Fibex4Ethernet.EthernetCommunicationConnector(owner), checkAddNewEthernetCommunicationConnector, out value);
      }

      /// <summary>
      /// Copied from checks.CheckAddNewEthernetCommunicationConnector at construction and never
      /// replaced afterwards.
      /// </summary>
      private readonly Func<BaseElement, ElementCheckResult> checkAddNewEthernetCommunicationConnector;

      public ElementCheckResult CheckAddNewEthernetCommunicationConnector()
      {
        return CheckAddNewGeneric(checkAddNewEthernetCommunicationConnector);
      }

      #endregion

      #region Source for schemaName='FlexrayCommunicationConnector' from file 'XX-ASAM-HDO-Fibex-Flexray-V1.3.0.xsd'

      public Fibex4Flexray.IFlexrayCommunicationConnector AddNewFlexrayCommunicationConnector()
      {
        Fibex4Flexray.IFlexrayCommunicationConnector value;
        // Same try-then-evaluate sequence as the other buses, for FlexRay connectors.
        BaseElement.EvaluateResultForException(TryAddNewFlexrayCommunicationConnector(out value));
        return value;
      }

      public ElementCheckResult TryAddNewFlexrayCommunicationConnector(
        out Fibex4Flexray.IFlexrayCommunicationConnector value)
      {
        // The factory builds a FlexrayCommunicationConnector for the owner that TryAddNewGeneric
        // supplies.
        return TryAddNewGeneric(owner => new Fibex4Flexray.FlexrayCommunicationConnector(owner), checkAddNewFlexrayCommunicationConnector, out value);
      }

      private readonly Func<BaseElement, ElementCheckResult> checkAddNewFlexrayCommunicationConnector;

      public ElementCheckResult CheckAddNewFlexrayCommunicationConnector()
      {
        // Uses the same FlexRay check field as the add path, so a passing check here reflects the
        // rule that add applies.
        return CheckAddNewGeneric(checkAddNewFlexrayCommunicationConnector);
      }

      #endregion

      #region Source for schemaName='LinCommunicationConnector' from file 'XX-ASAM-HDO-Fibex-Lin-V1.3.0.xsd'

      public Fibex4Lin.ILinCommunicationConnector AddNewLinCommunicationConnector()
      {
        Fibex4Lin.ILinCommunicationConnector value;
        // LIN connectors follow the same try-then-evaluate sequence.
        BaseElement.EvaluateResultForException(TryAddNewLinCommunicationConnector(out value));
        return value;
      }

      public ElementCheckResult TryAddNewLinCommunicationConnector(out Fibex4Lin.ILinCommunicationConnector value)
      {
        // One LIN connector type serves the list, whereas controllers split LIN into master and
        // slave.
        return TryAddNewGeneric(owner => new Fibex4Lin.LinCommunicationConnector(owner), checkAddNewLinCommunicationConnector, out value);
      }

      private readonly Func<BaseElement, ElementCheckResult> checkAddNewLinCommunicationConnector;

      public ElementCheckResult CheckAddNewLinCommunicationConnector()
      {
        // Check-only counterpart for LIN, reading the field set in the constructor.
        return CheckAddNewGeneric(checkAddNewLinCommunicationConnector);
      }

      #endregion

      #region Source for schemaName='TtcanCommunicationConnector' from file 'XX-ASAM-HDO-Fibex-Ttcan-V1.3.0.xsd'

      public Fibex4Ttcan.ITtcanCommunicationConnector AddNewTtcanCommunicationConnector()
      {
        Fibex4Ttcan.ITtcanCommunicationConnector value;
        // Delegates to TryAddNewTtcanCommunicationConnector and evaluates its result before
        // returning the connector.
        BaseElement.EvaluateResultForException(TryAddNewTtcanCommunicationConnector(out value));
        return value;
      }

      /// <summary>
      /// Holds the TTCAN connector check read at construction; like the other four check fields it
      /// is readonly.
      /// </summary>
      private readonly Func<BaseElement, ElementCheckResult> checkAddNewTtcanCommunicationConnector;

      #endregion
    }

    #endregion Internal Class ConnectorsDescriptor
  }

  #endregion Class Declaration
}
