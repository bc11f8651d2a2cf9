/*
 * Checks, by reflection, that each device proxy type maps to the HMI type it wraps, and that a
 * proxy can be pointed at another object. NewTarget is shared with the other test classes: it
 * calls the proxy's static GetTargetType and creates an instance of the returned type, so every
 * wrapped object in these tests is built the same way.
 */
using System;
using System.Linq;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Communication;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Xunit;

namespace Siemens.Welrator.Hmi.Device.Pclite001_PE1810.Tests
{
    public class ProxyLookupTests
    {
        /// <summary>A new object of the HMI type that the proxy's GetTargetType() returns, as the host makes it.</summary>
        public static T NewTarget<T>(Type proxy)
        {
            // Invoke(null, null) works only because GetTargetType is static and takes no
            // arguments. If the target type has no public parameterless constructor,
            // CreateInstance throws and the calling test fails.
            return (T)Activator.CreateInstance((Type)proxy.GetMethod("GetTargetType").Invoke(null, null));
        }

        [Fact]
        public void EveryProxyResolvesTheTypeItRegisters()
        {
            // Only types with the DeviceProxy_ prefix and a public static GetTargetType are
            // counted, so a prefixed type without that method is skipped rather than failing.
            var proxies = typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView).Assembly.GetTypes()
                .Where(t => t.Name.StartsWith("DeviceProxy_") && t.GetMethod("GetTargetType", BindingFlags.Public | BindingFlags.Static) != null)
                .ToList();
            // The count pins the set, so adding or removing such a proxy means changing 11.
            Assert.Equal(11, proxies.Count);
            foreach (Type proxy in proxies)
            {
                var target = (Type)proxy.GetMethod("GetTargetType").Invoke(null, null);
                Assert.NotNull(target);
                // The proxy name must be its target's full name with dots turned into underscores,
                // e.g. target A.B.C gives DeviceProxy_A_B_C.
                Assert.Equal(proxy.Name.Substring("DeviceProxy_".Length), target.FullName.Replace('.', '_'));
            }
        }

        [Fact]
        public void CreateProxyWrapsAnotherObjectAndBaseHmiObjectSwapsIt()
        {
            var first = NewTarget<ScreenView>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView));
            var second = NewTarget<ScreenView>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView));
            first["Width"] = 100;
            second["Width"] = 200;
            var screen = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView(first);
            // CreateProxy returns a new proxy of the same type around second; the original proxy
            // still reads first, as the next asserts show.
            var other = Assert.IsType<DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView>(screen.CreateProxy(second));
            Assert.Equal(200, other.Width);
            Assert.Equal(100, screen.Width);
            // Assigning BaseHmiObject retargets the existing proxy in place, so its reads now come
            // from second.
            screen.BaseHmiObject = second;
            Assert.Equal(200, screen.Width);

            var connection = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection(new HmiConnection { PlcId = "A" });
            var otherConnection = new HmiConnection { PlcId = "B" };
            Assert.Equal("B", ((DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection)connection.CreateProxy(otherConnection)).PlcId);
            connection.BaseHmiObject = otherConnection;
            Assert.Equal("B", connection.PlcId);
        }
    }
}
