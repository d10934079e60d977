namespace torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes
{
    using System;
    using System.Globalization;

    /// <summary>
    /// The context ID of a model class: context, area and number (e.g. 101.800.247), or a tag and type with a
    /// binary key. Written as [ContextID(...)].
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
    public sealed class ContextIDAttribute : Attribute
    {
        public ContextIDAttribute(int context, int area, int number)
        {
            Context = context.ToString(CultureInfo.InvariantCulture);
            Area = area.ToString(CultureInfo.InvariantCulture);
            Number = number.ToString(CultureInfo.InvariantCulture);
        }

        public ContextIDAttribute(uint context, uint area, uint number)
        {
            Context = context.ToString(CultureInfo.InvariantCulture);
            Area = area.ToString(CultureInfo.InvariantCulture);
            Number = number.ToString(CultureInfo.InvariantCulture);
        }

        public ContextIDAttribute(string context, string area, string number)
        {
            Context = context;
            Area = area;
            Number = number;
        }

        /// <summary>A context ID given by the ARXML tag of the class and the class itself.</summary>
        public ContextIDAttribute(string tag, Type type)
        {
            Tag = tag;
            Type = type;
        }

        public string Context { get; }

        public string Area { get; }

        public string Number { get; }

        /// <summary>The ARXML tag, for the (tag, type) form.</summary>
        public string Tag { get; }

        /// <summary>The class, for the (tag, type) form.</summary>
        public Type Type { get; }

        /// <summary>The area in binary form, for the (tag, type) form.</summary>
        public int BinaryKey { get; set; }

        public override string ToString()
        {
            return Tag != null ? Tag + " (" + BinaryKey.ToString(CultureInfo.InvariantCulture) + ")" : Context + "." + Area + "." + Number;
        }
    }
}
