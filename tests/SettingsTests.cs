/*
 * Covers the runtime settings, alarm settings, controller alarm, connection, function list and
 * folder filter proxies. Most tests write through the proxy and check the wrapped object, or the
 * reverse, to confirm values pass through. They also probe *_IsValid at both ends of each range.
 * Alarm settings read SystemEventTypes masked to the allowed flags, and the function list's event
 * is forwarded to the list's own backing field. The static area pointer table and the folder
 * filter strings must agree on every limit, so changing one means changing the other.
 */
using System;
using System.Linq;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Alarm;
using Siemens.Welrator.Hmi.Utah.Communication;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Scripting;
using Xunit;

namespace Siemens.Welrator.Hmi.Device.Pclite001_PE1810.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void RuntimeSettingsCheckUserVersionAndPassSettingsThrough()
        {
            var settings = ProxyLookupTests.NewTarget<HmiRuntimeSettings>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiRuntimeSettings));
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiRuntimeSettings(settings);
            // UserVersion accepts 0 to 255; -1 and 256 sit just outside.
            Assert.True(proxy.UserVersion_IsValid(0) && proxy.UserVersion_IsValid(255));
            Assert.False(proxy.UserVersion_IsValid(-1) || proxy.UserVersion_IsValid(256));
            proxy.UserVersion = 12;
            proxy.SmtpServerName = "mail";
            Assert.Equal(12, settings.UserVersion);
            Assert.Equal("mail", settings.SmtpServerName);
            PropertyResults result;
            // The default OPC UA URL must contain the default port between a colon and a slash,
            // e.g. a port of 1234 needs ":1234/". The result flags are filled but not checked.
            Assert.Contains(":" + proxy.GetDefaultValue("OPCUAServerPortNumber", out result) + "/", (string)proxy.GetDefaultValue("OPCUAServerURL", out result));
        }

        [Fact]
        public void AlarmSettingsKeepOnlyListedSystemEventTypesAndRanges()
        {
            var settings = ProxyLookupTests.NewTarget<HmiAlarmSettings>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_Alarm_HmiAlarmSettings));
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Alarm_HmiAlarmSettings(settings);
            // The settings store both flags, but the proxy reads back only Hmi, so the second flag
            // is masked out. The next write holds only flags the proxy keeps, so it reads back
            // whole.
            proxy.SystemEventTypes = SystemEventTypes.Hmi | SystemEventTypes.WelratorS7PlcStd;
            Assert.Equal(SystemEventTypes.Hmi | SystemEventTypes.WelratorS7PlcStd, settings.SystemEventTypes);
            Assert.Equal(SystemEventTypes.Hmi, proxy.SystemEventTypes);
            proxy.SystemEventTypes = SystemEventTypes.Hmi | SystemEventTypes.WelratorS7PlcMin | SystemEventTypes.SystemDiagnostics;
            Assert.Equal(SystemEventTypes.Hmi | SystemEventTypes.WelratorS7PlcMin | SystemEventTypes.SystemDiagnostics, proxy.SystemEventTypes);
            // BufferOverflow accepts 0 to 100 and SystemEventDuration 0 to 255, each probed one
            // step past both ends.
            Assert.True(proxy.BufferOverflow_IsValid(0) && proxy.BufferOverflow_IsValid(100));
            Assert.False(proxy.BufferOverflow_IsValid(-1) || proxy.BufferOverflow_IsValid(101));
            Assert.True(proxy.SystemEventDuration_IsValid(0) && proxy.SystemEventDuration_IsValid(255));
            Assert.False(proxy.SystemEventDuration_IsValid(-1) || proxy.SystemEventDuration_IsValid(256));
        }

        [Fact]
        public void ControllerAlarmPassesItsDataToTheAlarm()
        {
            var alarm = ProxyLookupTests.NewTarget<HmiControllerAlarm>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_Alarm_HmiControllerAlarm));
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Alarm_HmiControllerAlarm(alarm);
            // Id, Priority and Area written on the proxy land on the alarm, while AlarmText set on
            // the alarm is read through the proxy.
            proxy.Id = 7;
            proxy.Priority = 3;
            proxy.Area = "Hall 2";
            alarm.AlarmText = "Overheat";
            Assert.Equal(7, alarm.Id);
            Assert.Equal(3, alarm.Priority);
            Assert.Equal("Hall 2", alarm.Area);
            Assert.Equal("Overheat", proxy.AlarmText);
            // Id starts at 1, so 0 is rejected, and a priority of 17 is out of range.
            Assert.False(proxy.Id_IsValid(0));
            Assert.True(proxy.Id_IsValid(1));
            Assert.False(proxy.Priority_IsValid(17));
        }

        [Fact]
        public void ConnectionPassesSettingsThroughAndDeclaresItsCapabilities()
        {
            var connection = ProxyLookupTests.NewTarget<HmiConnection>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection));
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection(connection);
            proxy.Name = "PLC_1";
            proxy.PlcId = "WELRATOR S7 1500";
            proxy.Online = false;
            Assert.Equal("PLC_1", connection.Name);
            Assert.Equal("WELRATOR S7 1500", connection.PlcId);
            Assert.False(connection.Online);
            // These capabilities are static on the proxy type, so they do not depend on the
            // wrapped connection.
            Assert.Equal(1, DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection.MaxNrOfS7200PPIConnections);
            Assert.True(DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection.MultipleAccessPointsSupported);
            Assert.True(DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection.StrongAreaPointerValidation);
            Assert.True(DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection.AllowUnknownProperties);
        }

        [Fact]
        public void FunctionListAllowsItsSystemFunctionsAndForwardsToTheList()
        {
            var first = DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList.AllowedSystemFunctions;
            // The list must hold 184 distinct names. A second read must match the first item by
            // item, since Assert.Equal compares sequences element-wise.
            Assert.Equal(184, first.Distinct().Count());
            Assert.Equal(first, DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList.AllowedSystemFunctions);
            Assert.Equal(16, DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList.MaxNrOfInstances);

            var list = ProxyLookupTests.NewTarget<HmiFunctionList>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList));
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList(list);
            proxy.FunctionListString = "ActivateScreen";
            Assert.Equal("ActivateScreen", list.FunctionListString);
            // A handler added through the proxy must reach the list's private DelayedRedrawEvent
            // backing field, read here by reflection. Removing the only handler must leave that
            // field null, so the proxy adds and removes on the list itself.
            Automation.Basics.Events.RecordDelayEventHandler handler = (sender, e) => { };
            proxy.DelayedRedrawEvent += handler;
            FieldInfo redraw = typeof(HmiFunctionList).GetField("DelayedRedrawEvent", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.Same(handler, redraw.GetValue(list));
            proxy.DelayedRedrawEvent -= handler;
            Assert.Null(redraw.GetValue(list));
        }

        [Fact]
        public void FolderFilterCarriesTheAreaPointerLimits()
        {
            // The names follow the order of Areas, so index i pairs each area type name with the
            // i-th entry.
            string[] areaTypes = { "Coordination", "UserVersion", "ScreenNumber", "DateTimePlc", "DateTime", "JobMailbox", "DataMailbox" };
            var areas = DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer.Areas;
            Assert.Equal(areaTypes.Length, areas.Length);
            for (int i = 0; i < areaTypes.Length; i++)
            {
                // The limit is the larger of the total and per-PLC maxima, e.g. MaxCountTotal 1
                // and MaxCountPerPlc 2 give a clause ending "NameIndex <= 2))".
                int limit = Math.Max(areas[i].AreaType.MaxCountTotal, areas[i].AreaType.MaxCountPerPlc);
                string clause = "AreaPointerType." + areaTypes[i] + ")) AND (Siemens.Welrator.Hmi.Utah.Communication.IHmiAreaPointerAttributes.NameIndex <= " + limit + "))";
                // Both filter strings must contain the exact clause text, so a changed area limit
                // needs the same change in CoreTypes and InstanceFilter.
                Assert.Contains(clause, DeviceProxy_Siemens_Welrator_Hmi_Utah_FolderFilter.CoreTypes);
                Assert.Contains(clause, DeviceProxy_Siemens_Welrator_Hmi_Utah_FolderFilter.InstanceFilter);
            }
            // The first area, Coordination in the list above, allows one per PLC.
            Assert.Equal(1, areas[0].AreaType.MaxCountPerPlc);
            Assert.NotEmpty(DeviceProxy_Siemens_Welrator_Hmi_Utah_FolderFilter.AdditionalCoreTypes);
            Assert.NotEmpty(DeviceProxy_Siemens_Welrator_Hmi_Utah_FolderFilter.CoreFolderSubTypeIdentifier);
            Assert.NotEmpty(DeviceProxy_Siemens_Welrator_Hmi_Utah_FolderFilter.VirtualFolderTypeIdentifier);
        }
    }
}
