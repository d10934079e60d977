namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
#region Imports
using System;    // basic data types
using System.Collections.Generic;    // list descriptors
using System.Linq;    // list descriptors
using System.Runtime.Serialization;    // base class serialization
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;    // basic FoundationAttributes
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;    // base classes
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;    // descriptors
using System.Xml;    // needed when implementing ReadFromXml and WriteToXml
using System.Xml.Linq;    // needed when implementing ReadFromXml and WriteToXml
using System.Globalization;    // needed when implementing WriteToXml (NumberFormatInfo.InvariantInfo)
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;    // needed when implementing ReadFromXml and WriteToXml
#endregion
using Core = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;    // needed when implementing ReadFromXml and WriteToXml



	/// <summary>
	/// Abstract description of the concept of an Ethernet Frame - the Ethernet Frame itself should be created by the
	/// user.
	/// </summary>
	[DataContract(IsReference = true)]
    [ContextID(101,800,427)]
		    public abstract class AbstractEthernetFrame : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.Frame, IAbstractEthernetFrame	{

		/// <summary>
		/// Creates a new instance of the AbstractEthernetFrame class with initialization.
		/// </summary>
		/// <param name="owner">The owner of this element.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public AbstractEthernetFrame(BaseElement owner) : 
				this( Core.ElementNameHelper.CreateNewDefaultName(owner, AbstractEthernetFrame.DefaultName), owner)		{
		}

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private static string DefaultName
        {
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
             get
             {
             	return "AbstractEthernetFrame";
             }
        }

		/// <summary>
		/// Creates a new instance of the AbstractEthernetFrame class with initialization.
		/// </summary>
		/// <param name="name">Name of the element.</param>
		/// <param name="owner">The owner of this element.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public AbstractEthernetFrame(string name, BaseElement owner) : 
				base(name, owner)		{
		}

	#region CopyConstructor
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
          protected AbstractEthernetFrame(AbstractEthernetFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)        {
         }
	#endregion

	}
}
