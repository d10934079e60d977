using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
    /// <summary>
    /// Facts about base types that follow from their encoding and native declaration.
    /// </summary>
    public static class SwBaseTypeInfo
    {
        /// <summary>The encodings of signed integers: two's complement, one's complement, sign magnitude.</summary>
        private static readonly HashSet<string> SignedIntegerEncodings = new HashSet<string>(StringComparer.Ordinal) { "2C", "1C", "SM" };

        /// <summary>The sizes in bits of the common native declarations.</summary>
        private static readonly Dictionary<string, uint> NativeDeclarationSizes = new Dictionary<string, uint>(StringComparer.OrdinalIgnoreCase)
        {
            { "boolean", 8 }, { "bool", 8 }, { "char", 8 }, { "unsigned char", 8 }, { "signed char", 8 },
            { "uint8", 8 }, { "sint8", 8 }, { "int8_t", 8 }, { "uint8_t", 8 },
            { "short", 16 }, { "unsigned short", 16 }, { "signed short", 16 },
            { "uint16", 16 }, { "sint16", 16 }, { "int16_t", 16 }, { "uint16_t", 16 },
            { "int", 32 }, { "unsigned int", 32 }, { "signed int", 32 }, { "float", 32 },
            { "uint32", 32 }, { "sint32", 32 }, { "int32_t", 32 }, { "uint32_t", 32 }, { "float32", 32 },
            { "long long", 64 }, { "unsigned long long", 64 }, { "signed long long", 64 }, { "double", 64 },
            { "uint64", 64 }, { "sint64", 64 }, { "int64_t", 64 }, { "uint64_t", 64 }, { "float64", 64 }
        };

        /// <summary>
        /// Whether the base type encodes signed integers: its encoding is 2C, 1C or SM, or, without an
        /// encoding, its native declaration names a signed integer type (e.g. sint16, signed char, int).
        /// </summary>
        /// <param name="baseType">The base type (null gives false).</param>
        public static bool IsSignedInteger(ISwBaseType baseType)
        {
            if (baseType == null)
            {
                return false;
            }
            string encoding = baseType.BaseTypeEncoding.Value;
            if (!string.IsNullOrEmpty(encoding))
            {
                return SignedIntegerEncodings.Contains(encoding.Trim());
            }
            string declaration = baseType.NativeDeclaration.Value;
            if (string.IsNullOrEmpty(declaration))
            {
                return false;
            }
            declaration = declaration.Trim().ToLowerInvariant();
            if (declaration.StartsWith("unsigned", StringComparison.Ordinal) || declaration.StartsWith("uint", StringComparison.Ordinal)
                || declaration.StartsWith("float", StringComparison.Ordinal) || declaration == "double" || declaration == "boolean"
                || declaration == "bool" || declaration == "char")
            {
                return false;
            }
            return declaration.StartsWith("sint", StringComparison.Ordinal) || declaration.StartsWith("signed", StringComparison.Ordinal)
                || declaration.StartsWith("int", StringComparison.Ordinal) || declaration == "short" || declaration == "long long";
        }

        /// <summary>
        /// The size in bits that a native declaration names (e.g. 16 for uint16 or unsigned short).
        /// </summary>
        /// <param name="nativeDeclaration">The native declaration.</param>
        /// <returns>The size, or null for an unknown declaration.</returns>
        public static uint? GetSizeOfNativeDeclaration(string nativeDeclaration)
        {
            uint size;
            if (!string.IsNullOrWhiteSpace(nativeDeclaration) && NativeDeclarationSizes.TryGetValue(nativeDeclaration.Trim(), out size))
            {
                return size;
            }
            return null;
        }
    }
}
