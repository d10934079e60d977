/*
 * Copies the initialized descriptors marked for copying from a source element into the matching
 * descriptors of its copy. CopyDescriptors walks the descriptor fields found for the source's
 * runtime type. For each one, TargetDescriptor reads the same field on the copy. When that
 * descriptor is not initialized yet, it calls property getters of the copy by reflection until the
 * field holds an initialized descriptor. The field list per type and the property that worked per
 * field are kept in static concurrent caches shared by all calls.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Copies the descriptors of an element into its copy: every descriptor field of the source's class
    /// hierarchy is found by reflection; the copy's descriptor is reached through the property named by the
    /// descriptor's static (its getter initializes the descriptor).
    /// </summary>
    internal static class ElementCopier
    {
        /// <summary>
        /// Built once per runtime type and reused for every later copy of that type.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, FieldInfo[]> FieldsByType = new ConcurrentDictionary<Type, FieldInfo[]>();
        /// <summary>
        /// Remembers which property getter initialized a field, so later copies can call it
        /// directly instead of searching again.
        /// </summary>
        private static readonly ConcurrentDictionary<FieldInfo, PropertyInfo> PropertyByField = new ConcurrentDictionary<FieldInfo, PropertyInfo>();

        public static void CopyDescriptors(BaseElement source, BaseElement copy, CopyProtocol protocol)
        {
            foreach (FieldInfo field in DescriptorFields(source.GetType()))
            {
                var sourceDescriptor = field.GetValue(source) as BaseDescriptor;
                // Null descriptors, descriptors never initialized and descriptors not marked for
                // copying are skipped.
                if (sourceDescriptor == null || !sourceDescriptor.IsInitialized || !sourceDescriptor.IsCopied)
                {
                    continue;
                }
                BaseDescriptor targetDescriptor = TargetDescriptor(copy, field, sourceDescriptor);
                // A descriptor the copy shares with the source would otherwise be copied into
                // itself.
                if (targetDescriptor != null && !ReferenceEquals(targetDescriptor, sourceDescriptor))
                {
                    sourceDescriptor.CopyTo(targetDescriptor, protocol);
                }
            }
        }

        private static IEnumerable<FieldInfo> DescriptorFields(Type type)
        {
            return FieldsByType.GetOrAdd(type, t =>
            {
                var result = new List<FieldInfo>();
                // Each level is read with DeclaredOnly, so private fields declared in base classes
                // are collected too; the walk stops before object.
                for (Type current = t; current != null && current != typeof(object); current = current.BaseType)
                {
                    result.AddRange(current.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .Where(f => typeof(BaseDescriptor).IsAssignableFrom(f.FieldType)));
                }
                return result.ToArray();
            });
        }

        private static BaseDescriptor TargetDescriptor(BaseElement copy, FieldInfo field, BaseDescriptor sourceDescriptor)
        {
            var existing = field.GetValue(copy) as BaseDescriptor;
            // An initialized descriptor on the copy is used as it is, without calling any getter.
            if (existing != null && existing.IsInitialized)
            {
                return existing;
            }
            PropertyInfo known;
            if (PropertyByField.TryGetValue(field, out known))
            {
                // The getter is called only for its side effect; the field is read again
                // afterwards and may still be null.
                known.GetValue(copy, null);
                return field.GetValue(copy) as BaseDescriptor;
            }
            // A getter that throws is skipped, since reflection wraps its exception in
            // TargetInvocationException. A property is cached only when, after its call, the field
            // holds an initialized descriptor.
            foreach (PropertyInfo property in CandidateProperties(copy.GetType(), field, sourceDescriptor.PropertyName))
            {
                try
                {
                    property.GetValue(copy, null);
                }
                catch (TargetInvocationException)
                {
                    continue;
                }
                existing = field.GetValue(copy) as BaseDescriptor;
                if (existing != null && existing.IsInitialized)
                {
                    PropertyByField[field] = property;
                    return existing;
                }
            }
            // No candidate initialized the field, so this descriptor is not copied.
            return null;
        }

        /// <summary>
        /// True for a readable, non-indexed property of a descriptor type. A property whose signature names a type of an
        /// assembly this platform lacks (the WPF icon properties) cannot be inspected and is no descriptor.
        /// </summary>
        private static bool IsDescriptorProperty(PropertyInfo property)
        {
            try
            {
                return property.CanRead && typeof(IBaseDescriptor).IsAssignableFrom(property.PropertyType) && property.GetIndexParameters().Length == 0;
            }
            catch (System.IO.FileNotFoundException)
            {
                return false;
            }
            catch (TypeLoadException)
            {
                return false;
            }
        }

        private static IEnumerable<PropertyInfo> CandidateProperties(Type type, FieldInfo field, string name)
        {
            const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            List<PropertyInfo> all = new List<PropertyInfo>();
            for (Type current = type; current != null && current != typeof(object); current = current.BaseType)
            {
                all.AddRange(current.GetProperties(Flags | BindingFlags.DeclaredOnly).Where(IsDescriptorProperty));
            }
            Type declaring = field.DeclaringType;
            // For a field of class A whose descriptor has PropertyName "Name", the order is A.Name
            // first, then "Name" in other classes, then A's other descriptor properties, then all
            // remaining ones.
            return all.Where(p => p.DeclaringType == declaring && p.Name == name)
                .Concat(all.Where(p => p.Name == name && p.DeclaringType != declaring))
                .Concat(all.Where(p => p.DeclaringType == declaring && p.Name != name))
                .Concat(all.Where(p => p.DeclaringType != declaring && p.Name != name));
        }
    }
}
