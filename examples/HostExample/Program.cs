// Does the engineering program's part for the device module: finds its proxies, wraps an HMI object in one,
// writes properties through it and shows the object as the device shows it.
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Device;

namespace HostExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Collects every exported type in the proxy assembly whose name starts with
            // DeviceProxy_, sorted by name so that both listings come out in a stable order.
            Type[] proxies = typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView).Assembly.GetExportedTypes()
                .Where(t => t.Name.StartsWith("DeviceProxy_")).OrderBy(t => t.Name).ToArray();
            // With no arguments the program lists each proxy that reports a target type, skips
            // proxies without one, and exits with 0.
            if (args.Length == 0)
            {
                foreach (Type proxy in proxies)
                {
                    Type targetType = TargetTypeOf(proxy);
                    if (targetType != null)
                    {
                        Console.WriteLine(proxy.Name + " -> " + targetType.FullName);
                    }
                }
                return 0;
            }

            // The first argument matches by suffix after an underscore, so "ScreenView" selects
            // the proxy ending in _ScreenView, while a shorter name can match several proxies.
            Type[] matches = proxies.Where(t => t.Name.EndsWith("_" + args[0])).ToArray();
            // No match lists every proxy, while several matches list only those candidates; both
            // cases exit with 1.
            if (matches.Length != 1)
            {
                Console.WriteLine((matches.Length == 0 ? "Unknown type '" : "Several proxies match '") + args[0] + "'. Choose one of:");
                foreach (Type proxy in matches.Length == 0 ? proxies : matches)
                {
                    Console.WriteLine("  " + proxy.Name);
                }
                return 1;
            }

            Type proxyType = matches[0];
            Console.WriteLine(proxyType.Name);
            // Static properties are read with a null target, so they are printed before any
            // instance exists.
            foreach (PropertyInfo property in proxyType.GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                Console.WriteLine("  " + property.Name + " = " + Format(property.GetValue(null)));
            }

            Type hmiType = TargetTypeOf(proxyType);
            // A proxy without GetTargetType shows only its static values, and no HMI object is
            // built.
            if (hmiType == null)
            {
                return 0;
            }
            // The first constructor is invoked with one new HMI object, which needs a
            // parameterless constructor on the HMI type. The remaining arguments are then applied
            // in order, so a later assignment to the same property wins.
            object proxyObject = proxyType.GetConstructors()[0].Invoke(new[] { Activator.CreateInstance(hmiType) });
            foreach (string assignment in args.Skip(1))
            {
                Write(proxyObject, assignment);
            }
            Console.WriteLine(hmiType.FullName + " as the device shows it:");
            // Only readable public instance properties are shown, in name order, after all writes
            // have been applied.
            foreach (PropertyInfo property in proxyType.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead).OrderBy(p => p.Name))
            {
                Console.WriteLine("  " + property.Name + " = " + Format(property.GetValue(proxyObject)));
            }
            return 0;
        }

        /// <summary>The HMI type that the proxy's static GetTargetType() returns, or null for a proxy without one.</summary>
        private static Type TargetTypeOf(Type proxyType)
        {
            MethodInfo getTargetType = proxyType.GetMethod("GetTargetType", BindingFlags.Public | BindingFlags.Static);
            return getTargetType == null ? null : (Type)getTargetType.Invoke(null, null);
        }

        private static void Write(object proxyObject, string assignment)
        {
            // Splitting at the first '=' only means "Text=a=b" gives the name "Text" and the value
            // "a=b". Without any '=' there is one part, and it is reported as an unknown property.
            string[] parts = assignment.Split(new[] { '=' }, 2);
            PropertyInfo property = proxyObject.GetType().GetProperty(parts[0], BindingFlags.Public | BindingFlags.Instance);
            if (property == null || parts.Length < 2)
            {
                Console.WriteLine("Unknown property '" + parts[0] + "' (write NAME=VALUE)");
                return;
            }
            if (!property.CanWrite)
            {
                Console.WriteLine(property.Name + " is read-only");
                return;
            }
            object value;
            try
            {
                // Conversion uses the invariant culture, so "1.5" is read with a dot on any
                // machine. A failed conversion leaves the property unchanged.
                value = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(parts[1]);
            }
            catch (Exception)
            {
                Console.WriteLine("'" + parts[1] + "' can't be converted to " + property.PropertyType.Name + " for " + property.Name);
                return;
            }
            // The value is assigned before the NAME_IsValid check runs, so a rejected value stays
            // set and is only reported.
            property.SetValue(proxyObject, value);
            MethodInfo isValid = proxyObject.GetType().GetMethod(property.Name + "_IsValid");
            if (isValid != null && !(bool)isValid.Invoke(proxyObject, new[] { value }))
            {
                Console.WriteLine(property.Name + " = " + parts[1] + " is not valid on this device");
            }
        }

        private static string Format(object value)
        {
            // Collections print only their count, so a list of three entries prints "3 items".
            if (value is ICollection)
            {
                return ((ICollection)value).Count + " items";
            }
            return value == null ? "(null)" : value.ToString();
        }
    }
}
