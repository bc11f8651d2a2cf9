using System;
using System.Linq;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Device;
using Xunit;

namespace Siemens.Welrator.Hmi.Device.Pclite001_PE1810.Tests
{
    public class ProxyLookupTests
    {
        [Fact]
        public void EveryProxyResolvesTheTypeItRegisters()
        {
            var proxies = typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView).Assembly.GetTypes()
                .Where(t => t.Name.StartsWith("DeviceProxy_") && t.GetMethod("GetTargetType", BindingFlags.Public | BindingFlags.Static) != null)
                .ToList();
            Assert.Equal(11, proxies.Count);
            foreach (Type proxy in proxies)
            {
                var target = (Type)proxy.GetMethod("GetTargetType").Invoke(null, null);
                Assert.NotNull(target);
                Assert.Equal(proxy.Name.Substring("DeviceProxy_".Length), target.FullName.Replace('.', '_'));
            }
        }
    }
}
