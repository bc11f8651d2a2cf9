// Stand-in for the engineering program's framework (Siemens.Welrator.Hmi.Common and its neighbours): not the real
// host, only the types and members that the device module uses. Attributes keep their values; editors and
// converters are empty.
namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
    using System;
    using System.Collections.Concurrent;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;

    public interface IHmiObject
    {
    }

    public interface IPropertyAccess
    {
        object this[string name] { get; set; }
    }

    public class HmiObject : IHmiObject
    {
        public string Name { get; set; }

        public DateTime ModifiedTime { get; set; }

        public IHmiObject Device { get; set; }
    }

    public class HmiObjectHandle
    {
    }

    public class HmiMultiLanguageString
    {
    }

    public static class TypeResolver
    {
        private static readonly ConcurrentDictionary<string, string> registeredTypes = new ConcurrentDictionary<string, string>();

        public static void RegisterType(string typeName, string assemblyName)
        {
            registeredTypes[typeName] = assemblyName;
        }

        public static Type Resolve(string typeName)
        {
            string assemblyName;
            registeredTypes.TryGetValue(typeName, out assemblyName);
            Assembly[] loaded = AppDomain.CurrentDomain.GetAssemblies();
            return loaded.Where(a => a.GetName().Name == assemblyName).Concat(loaded)
                .Select(a => a.GetType(typeName, false)).FirstOrDefault(t => t != null);
        }
    }

    [Flags]
    public enum SupportedDynamicTypes
    {
        None = 0,
        Tag = 1,
        Screen = 2,
        Task = 4,
        GDI = 8,
        Float = 16,
        Integer = 32,
        ReadOnly = 64,
        Dynamizable = 128,
        ScriptingReadable = 256,
        ScriptingWritable = 512,
        RunSecurity = 1024,
        PositionVisible = 2048,
        PositionDead = 4096,
        AllowAsType03 = 8192,
        All = Tag | Screen | Task | GDI | Float | Integer | Dynamizable | ScriptingReadable | ScriptingWritable
    }

    public enum ValidationStyle
    {
        Strict,
        ByTopologyType,
        ObjectsToLocate,
        ObjectsToMonitor
    }

    public enum ObjectPickerInfo
    {
        DisplayName,
        ReadOnly
    }

    public enum ComparisonStyles
    {
        None
    }

    public enum EventType
    {
        Activate,
        Change,
        Click,
        Deactivate,
        Press,
        Release
    }

    public enum PropertyDirections
    {
        Read,
        InOut,
        Input_Output
    }

    public class SupportedDynamicTypesAttribute : Attribute
    {
        public SupportedDynamicTypesAttribute()
        {
        }

        public SupportedDynamicTypesAttribute(SupportedDynamicTypes types)
        {
            Types = types;
        }

        public SupportedDynamicTypes Types { get; private set; }
    }

    public class RangeAttribute : Attribute
    {
        public RangeAttribute()
        {
        }

        public RangeAttribute(params object[] values)
        {
            Values = values;
        }

        public object[] Values { get; private set; }

        public object MinValue { get; set; }

        public object MaxValue { get; set; }
    }

    public class CharacterRestrictionAttribute : Attribute
    {
        public CharacterRestrictionAttribute()
        {
        }

        public CharacterRestrictionAttribute(int maxTextLength, string regularExpression, char[] invalidCharacters)
        {
            MaxTextLength = maxTextLength;
            RegularExpression = regularExpression;
            InvalidCharacters = invalidCharacters;
        }

        public int MinTextLength { get; set; }

        public int MaxTextLength { get; set; }

        public bool IsMultiline { get; set; }

        public string RegularExpression { get; private set; }

        public char[] InvalidCharacters { get; private set; }
    }

    public class ApplicableTypeAttribute : Attribute
    {
        public ApplicableTypeAttribute(string typeName)
        {
            TypeName = typeName;
        }

        public string TypeName { get; private set; }

        public string EditorName { get; set; }

        public string TypeConverter { get; set; }

        public string GenericBrowserId { get; set; }

        public string Subtype { get; set; }

        public string[] ScopeInfos { get; set; }

        public ValidationStyle ValidationStyle { get; set; }

        public ObjectPickerInfo ObjectPickerInfo { get; set; }
    }

    public class HandleAsAttribute : Attribute
    {
        public HandleAsAttribute()
        {
        }

        public HandleAsAttribute(string name)
        {
            Name = name;
        }

        public HandleAsAttribute(string name, string subtype)
        {
            Name = name;
            Subtype = subtype;
        }

        public string Name { get; set; }

        public string Subtype { get; set; }
    }

    public class ColorPropertyNamesAttribute : Attribute
    {
        public string Pipette_BackColor { get; set; }

        public string Pipette_BorderBackColor { get; set; }

        public string Pipette_TextColor { get; set; }

        public string Pipette_BorderColor { get; set; }

        public string Pipette_BorderStyle { get; set; }

        public string Pipette_BorderWidth { get; set; }
    }

    public class ScriptEventGroupAttribute : Attribute
    {
        public ScriptEventGroupAttribute(string group)
        {
            Group = group;
        }

        public string Group { get; private set; }
    }

    public class ScriptEventAttribute : Attribute
    {
        public ScriptEventAttribute(int id)
        {
            Id = id;
        }

        public ScriptEventAttribute(EventType eventType)
        {
            EventType = eventType;
        }

        public int Id { get; private set; }

        public EventType EventType { get; private set; }
    }

    public class TextCategoryAttribute : Attribute
    {
        public string CategoryName { get; set; }
    }

    public class TextObjectPropertiesAttribute : Attribute
    {
        public string FontPropertyName { get; set; }

        public bool WordWrap { get; set; }
    }

    public class NoCacheAttribute : Attribute
    {
        public NoCacheAttribute()
        {
        }

        public NoCacheAttribute(bool noCache)
        {
            NoCache = noCache;
        }

        public bool NoCache { get; private set; }
    }

    public class DependsOnAttribute : Attribute
    {
        public DependsOnAttribute(params string[] propertyNames)
        {
            PropertyNames = propertyNames;
        }

        public string[] PropertyNames { get; private set; }
    }

    public class ComparisonStyleAttribute : Attribute
    {
        public ComparisonStyleAttribute(ComparisonStyles style, string info)
        {
            Style = style;
            Info = info;
        }

        public ComparisonStyles Style { get; private set; }

        public string Info { get; private set; }
    }

    public class DirectionAttribute : Attribute
    {
        public DirectionAttribute()
        {
        }

        public DirectionAttribute(PropertyDirections direction)
        {
            Direction = direction;
        }

        public DirectionAttribute(PropertyDirections direction, string info)
        {
            Direction = direction;
            Info = info;
        }

        public PropertyDirections Direction { get; private set; }

        public string Info { get; private set; }
    }

    public class PropertyAdapterAttribute : Attribute
    {
        public PropertyAdapterAttribute(Type adapterType)
        {
            AdapterType = adapterType;
        }

        public Type AdapterType { get; private set; }
    }

    public class MaxTextLengthAttribute : Attribute
    {
        public int MaxTextLength { get; set; }
    }

    public class FontPropertyNameAttribute : Attribute
    {
        public string FontPropertyName { get; set; }
    }

    public class UnderlyingMultilingualFontPropertyAttribute : Attribute
    {
        public UnderlyingMultilingualFontPropertyAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; private set; }
    }

    public class ColorsWithTransparencyAttribute : Attribute
    {
        public ColorsWithTransparencyAttribute(bool withTransparency)
        {
            WithTransparency = withTransparency;
        }

        public bool WithTransparency { get; private set; }
    }

    public class DefaultEventListAttribute : Attribute
    {
        public DefaultEventListAttribute(string[] events)
        {
            Events = events;
        }

        public string[] Events { get; private set; }
    }

    public class ScriptPropertyTypeForScreenItemsAttribute : Attribute
    {
        public string Type { get; set; }

        public string Format { get; set; }
    }

    public class PropertiesInfoForScreensAttribute : Attribute
    {
        public PropertiesInfoForScreensAttribute(string[] names, Type[] types, string[] values)
        {
            Names = names;
            Types = types;
            Values = values;
        }

        public string[] Names { get; private set; }

        public Type[] Types { get; private set; }

        public string[] Values { get; private set; }
    }

    public class PropertiesInfoForReportsAttribute : PropertiesInfoForScreensAttribute
    {
        public PropertiesInfoForReportsAttribute(string[] names, Type[] types, string[] values)
            : base(names, types, values)
        {
        }
    }

    public class AnimationAppearanceBackColorAttribute : Attribute
    {
        public AnimationAppearanceBackColorAttribute(params string[] propertyNames)
        {
            PropertyNames = propertyNames;
        }

        public string[] PropertyNames { get; private set; }
    }

    public class AnimationAppearanceForeColorAttribute : AnimationAppearanceBackColorAttribute
    {
        public AnimationAppearanceForeColorAttribute(params string[] propertyNames)
            : base(propertyNames)
        {
        }
    }

    public class AnimationAppearanceFlashingAttribute : AnimationAppearanceBackColorAttribute
    {
        public AnimationAppearanceFlashingAttribute(params string[] propertyNames)
            : base(propertyNames)
        {
        }
    }

    public class PropertyChangedEventAttribute : Attribute
    {
    }

    public class IgnoreForScriptingAttribute : Attribute
    {
    }

    public class NotClonedAttribute : Attribute
    {
    }

    public class NoCompareAttribute : Attribute
    {
    }

    public class NoGroupPropertyAttribute : Attribute
    {
    }

    public class NoLanguagePropertyAttribute : Attribute
    {
    }

    public class NoSearchAndRepelaceAttribute : Attribute
    {
    }

    public class UnsortedEnumDisplayAttribute : Attribute
    {
    }

    public class FontStyleRangeAttribute : Attribute
    {
    }

    public class ColorToRGBConverter : TypeConverter
    {
    }

    public class UIEnumTypeConverter : TypeConverter
    {
    }

    public class HmiObjectHandleTypeConverter : TypeConverter
    {
    }

    public class BooleanTypeConverter : TypeConverter
    {
    }

    public class IntegerTypeConverter : TypeConverter
    {
    }

    public class UIFontTypeConverter : TypeConverter
    {
    }

    public class FontNameConverter : TypeConverter
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Common.Base.Collections
{
    public class LinkedHmiObjects
    {
    }

    public interface IGetHmiCollection
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Common.Base.Reference
{
    using System;

    public class DeltaOnlineLoadRelevantAttribute : Attribute
    {
        public bool OnChange { get; set; }

        public bool OnCreate { get; set; }

        public bool OnDelete { get; set; }
    }
}

namespace Siemens.Welrator.Hmi.Utah.Common.Localize
{
    using System.ComponentModel;

    public class LocalizableTypeConverter : TypeConverter
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Common.Attributes
{
    using System.ComponentModel;

    public class DeviceCultureInfoTypeConverter : TypeConverter
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace
{
    using System.Drawing.Design;

    public class UISpinEditor : UITypeEditor
    {
    }

    public class UISpinEditorPrxLimits : UITypeEditor
    {
    }

    public class UIBooleanCheckBoxEditor : UITypeEditor
    {
    }

    public class UIObjectPickerEditor : UITypeEditor
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary
{
    using System.Drawing.Design;

    public class UIColorEditor : UITypeEditor
    {
    }

    public class UIBooleanEditor : UITypeEditor
    {
    }

    public class UIEnumComboEditor : UITypeEditor
    {
    }

    public class FontEditor : UITypeEditor
    {
    }

    public class FontNameEditor : UITypeEditor
    {
    }
}
