// Stand-in for the engineering program's framework (Siemens.Welrator.Hmi.GraphX.*): not the real host, only the
// types and members that the device module uses. Screens and screen items keep their values by name.
namespace Siemens.Welrator.Hmi.Utah.GraphX
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using Siemens.Welrator.Hmi.Utah.Common.Base;

    public class HmiScreen : HmiObject, IPropertyAccess
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public object this[string name]
        {
            get { object value; return values.TryGetValue(name, out value) ? value : null; }
            set { values[name] = value; }
        }
    }

    public class HmiScreenItem : HmiObject, IPropertyAccess
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public object this[string name]
        {
            get { object value; return values.TryGetValue(name, out value) ? value : null; }
            set { values[name] = value; }
        }
    }

    public class ScreenView : HmiScreen
    {
    }

    public class Template : HmiScreen
    {
        public static int MaxNrOfItemsPerScreen
        {
            get { return 1000; }
        }

        public static int MaxNrOfTagsPerScreen
        {
            get { return -1; }
        }

        public static bool SupportActiveXControls
        {
            get { return true; }
        }
    }

    public class IOField : HmiScreenItem
    {
    }

    public class Button : HmiScreenItem
    {
    }

    public class Slider : HmiScreenItem
    {
    }

    public class HmiGraphXSettings : HmiObject
    {
        public AppearanceAnalysisId AppearanceAnalysis { get; set; }

        public BitTextListsAnalysisId BitTextListsAnalysis { get; set; }

        public HmiObjectHandle DefaultTemplate { get; set; }

        public bool DisplayToolTips { get; set; }

        public bool FullScreenMode { get; set; }

        public bool HighResolutionControlMode { get; set; }

        public long NumberOfColors { get; set; }

        public Size PictogramSize { get; set; }

        public bool PictogramSizeEnabled { get; set; }

        public Size ScreenSize { get; set; }

        public ScrollbarMode ScrollingMode { get; set; }

        public bool ShowScriptComments { get; set; }

        public HmiObjectHandle StartScreen { get; set; }
    }

    public class ScreenLayerCollection
    {
    }

    public enum AppearanceAnalysisId
    {
    }

    public enum BitTextListsAnalysisId
    {
    }

    public enum AutoSizingType
    {
        StretchPicture
    }

    public enum BackPictureAlignment
    {
        Normal
    }

    public enum ButtonType
    {
        Text,
        Picture,
        TextPicture,
        PictureText,
        PictureOnOff,
        TextOnOff,
        TextList,
        PictureList
    }

    public enum CornerStyle
    {
        Pointed,
        Round
    }

    public enum FillDirection
    {
        BottomToTop
    }

    public enum FillStyle
    {
        Solid,
        Transparent,
        Hollow,
        Hatched,
        CrossHatched
    }

    public enum FillStyleAlignment
    {
        Normal
    }

    public enum FlashingRate
    {
        Medium
    }

    public enum FlashingType
    {
        None,
        Standard,
        Stop,
        Bit
    }

    public enum HorizontalAlignment
    {
        Left,
        Center
    }

    public enum IOFieldDataFormat
    {
        Decimal,
        Binary,
        Date,
        DualInt32,
        Hexadecimal,
        Octal,
        Time
    }

    public enum IOFieldType
    {
        InOutput,
        Output
    }

    public enum LineEndShapeStyle
    {
        Round
    }

    public enum LineStyle
    {
        Solid,
        Dot,
        DashDot,
        Style3D,
        Style3DRev
    }

    public enum PictureAlignment
    {
        Stretched
    }

    public enum ScrollbarMode
    {
        Static,
        Scrollbar
    }

    public enum TabObjectType
    {
        AllObjects
    }

    public enum TabSequence
    {
        TabOrder
    }

    public enum TextOrientation
    {
        Horizontal
    }

    public enum VerticalAlignment
    {
        Top,
        Middle
    }

    public enum WinCCStyle
    {
        GlobalDesign
    }

    public class AppearanceAnalysisTypeConverter : TypeConverter
    {
    }

    public class BitTextListsAnalysisTypeConverter : TypeConverter
    {
    }

    public class NumericTypeConverter : TypeConverter
    {
    }

    public class IOFieldValueTypeConverter : TypeConverter
    {
    }

    public class InvisiblePropertyConverter : TypeConverter
    {
    }

    public class UILimitConverter : TypeConverter
    {
    }

    public class UIIOOutputFormatTypeConverter : TypeConverter
    {
    }

    public class UIScrennItemLayerTypeConverter : TypeConverter
    {
    }

    public class UIBorderStyleEditor : UITypeEditor
    {
    }

    public class UIEnumEditor : UITypeEditor
    {
    }

    public class UIFillStyleTypeEditor : UITypeEditor
    {
    }

    public class UIIOOutputFormatEditor : UITypeEditor
    {
    }

    public class UIScreenItemLayerEditor : UITypeEditor
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.Design
{
    public class ScreenViewRootDesigner
    {
    }

    public class ScreenItemViewButtonDesigner
    {
    }

    public class ScreenItemViewIOFieldDesigner
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.DataBinding
{
    using System.ComponentModel;

    public class ScreenLayerConverter : TypeConverter
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.Controls
{
    public enum BarOrientation
    {
        Up
    }

    public enum ScalePosition
    {
        LeftUp
    }

    public enum SliderFillStyle
    {
        Solid
    }

    public enum SliderTickStyle
    {
        Normal
    }
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.Device
{
    public class GraphXPropertyAccessAdapter
    {
    }

    public class SimplePropertyAdapter
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.PropertyView
{
    using System.ComponentModel;

    public class LimitsRangesTypeConverter : TypeConverter
    {
    }

    public class UIControlImageTypeConverter : TypeConverter
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Styles
{
    public enum SliderBorder3DStyle
    {
        None,
        Raised,
        Recessed
    }
}

namespace Siemens.Welrator.Hmi.BL.GraphX.Interfaces
{
    using System;

    public class DoNotMapColorsFromOCXAttribute : Attribute
    {
        public DoNotMapColorsFromOCXAttribute(bool doNotMap)
        {
            DoNotMap = doNotMap;
        }

        public bool DoNotMap { get; private set; }
    }

    public class BrowsableLimitRange
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Globalization
{
    using System.ComponentModel;

    public class UIImageTypeConverter : TypeConverter
    {
    }
}
