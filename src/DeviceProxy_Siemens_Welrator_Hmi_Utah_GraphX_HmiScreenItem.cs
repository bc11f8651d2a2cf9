/*
 * Device proxy around one HmiScreenItem, and CreateProxy wraps the object it is given in a new
 * proxy of this type.
 */
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem : DeviceProxy
	{
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem(HmiScreenItem BaseHmiObject) : base(BaseHmiObject)
		{
		}

		public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
		{
			// An object that is not an HmiScreenItem throws InvalidCastException here.
			return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem((HmiScreenItem)hmiObject);
		}
	}
}
