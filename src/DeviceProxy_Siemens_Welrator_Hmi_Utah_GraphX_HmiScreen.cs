/*
 * Wraps an HmiScreen in a device proxy, and CreateProxy makes a fresh proxy of the same type for
 * each object it is given.
 */
namespace Siemens.Welrator.Hmi.Utah.Device {
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    
    
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen : DeviceProxy {
        
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen(Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen BaseHmiObject) : 
                base(BaseHmiObject) {
        }
        
        public override Siemens.Welrator.Hmi.Utah.Device.IHmiDeviceProxy CreateProxy(IHmiObject hmiObject) {
            // The cast throws InvalidCastException for an object that is not an HmiScreen, while
            // null passes through.
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen(((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen)(hmiObject)));
        }
    }
}
