// Stand-in for the engineering program's framework (Siemens.Welrator.Hmi.Device.*): not the real host, only the
// types and members that the device module uses. DeviceProxy does for real what the proxies call on it.
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using Siemens.Welrator.Hmi.Utah.Common.Base;

    public interface IHmiDeviceProxy
    {
    }

    public enum PropertyResults
    {
        Ok,
        Error,
        NotFound,
        InvalidDefaultValue
    }

    public abstract class DeviceProxy : IHmiDeviceProxy
    {
        private IHmiObject baseHmiObject;

        protected DeviceProxy(IHmiObject hmiObject)
        {
            baseHmiObject = hmiObject;
        }

        public virtual IHmiObject BaseHmiObject
        {
            get { return baseHmiObject; }
            set { baseHmiObject = value; }
        }

        public abstract IHmiDeviceProxy CreateProxy(IHmiObject hmiObject);

        public object GetIndexedValue(string name, Type type)
        {
            IPropertyAccess access = BaseHmiObject as IPropertyAccess;
            object value = access == null ? null : access[name];
            if (value == null)
            {
                DefaultValueAttribute defaultValue = GetDefaultValueAttribute(GetType().GetProperty(name));
                value = defaultValue == null ? null : defaultValue.Value;
            }
            if (value == null && type.IsValueType)
            {
                value = Activator.CreateInstance(type);
            }
            return value;
        }

        public object GetDefaultValue(string name, out PropertyResults result)
        {
            PropertyInfo property = GetType().GetProperty(name);
            DefaultValueAttribute defaultValue = GetDefaultValueAttribute(property);
            if (defaultValue == null)
            {
                result = property == null ? PropertyResults.Error : PropertyResults.NotFound;
                return null;
            }
            MethodInfo isValid = GetType().GetMethod(name + "_IsValid");
            result = isValid != null && !(bool)isValid.Invoke(this, new[] { defaultValue.Value })
                ? PropertyResults.InvalidDefaultValue : PropertyResults.Ok;
            return defaultValue.Value;
        }

        public Color GetNearestColor(Color color)
        {
            return color;
        }

        public Font GetNearestFont(Font font)
        {
            return font;
        }

        private static DefaultValueAttribute GetDefaultValueAttribute(PropertyInfo property)
        {
            return property == null ? null
                : (DefaultValueAttribute)Attribute.GetCustomAttribute(property, typeof(DefaultValueAttribute));
        }
    }
}

namespace Siemens.Welrator.Hmi.Utah.Device.Dlc
{
    public class CustomPropertyAccessAdapter
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Device.Dlc.Common
{
    using System;

    public class DeviceTReferenceAttribute : Attribute
    {
        public DeviceTReferenceAttribute(string referenceName, string value)
        {
            ReferenceName = referenceName;
            Value = value;
        }

        public string ReferenceName { get; private set; }

        public string Value { get; private set; }
    }
}
