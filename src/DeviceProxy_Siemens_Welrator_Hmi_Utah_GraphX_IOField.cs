/*
 * Wraps one IO field screen item so its settings can be read and edited through standard
 * component-model metadata. Property getters read a named value through the inherited
 * GetIndexedValue, and setters write under the same name through the IPropertyAccess indexer kept
 * in baseHmiObject. The attributes on the class and on the properties supply categories, editors,
 * type converters, defaults and ranges to whatever reflects over this type. Several getters adjust
 * what they read: enum properties with an allowed set fall back to the base default when the
 * stored value is outside that set, some integer properties are clamped to their range, and colors
 * and the font pass through base helpers. GetTargetType registers the target type name before
 * resolving it, and CreateProxy builds a new proxy for another object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Device.Dlc.Common;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;
using Siemens.Welrator.Hmi.Utah.Styles;
using UIBorderStyleEditor = Siemens.Welrator.Hmi.Utah.GraphX.UIBorderStyleEditor;
using UIEnumEditor = Siemens.Welrator.Hmi.Utah.GraphX.UIEnumEditor;
using UIFillStyleTypeEditor = Siemens.Welrator.Hmi.Utah.GraphX.UIFillStyleTypeEditor;
using UIIOOutputFormatEditor = Siemens.Welrator.Hmi.Utah.GraphX.UIIOOutputFormatEditor;
using UIIOOutputFormatTypeConverter = Siemens.Welrator.Hmi.Utah.GraphX.UIIOOutputFormatTypeConverter;
using UIScreenItemLayerEditor = Siemens.Welrator.Hmi.Utah.GraphX.UIScreenItemLayerEditor;
using UIScrennItemLayerTypeConverter = Siemens.Welrator.Hmi.Utah.GraphX.UIScrennItemLayerTypeConverter;
using UITypeEditorLibrary = Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using UITypeEditorInPlace = Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    // The class attributes refer to properties by their string names: BackColor, Flashing,
    // ForeColor, Font, ProcessValue, and the pipette names BorderBackColor, BorderColor, EdgeStyle
    // and BorderWidth. Renaming one of those properties means changing the matching string here
    // too. In PropertiesInfoForScreens and PropertiesInfoForReports, the name, type and default
    // arrays are matched by position, so the entry at index n in each array describes the same
    // property. Any name you add or remove must be mirrored at the same index in the other two
    // arrays. DefaultProperty makes ProcessValue the property selected first in a property window.
    [AnimationAppearanceBackColor(new string[] { "BackColor" })]
    [AnimationAppearanceFlashing(new string[] { "Flashing" })]
    [AnimationAppearanceForeColor(new string[] { "ForeColor" })]
    [ColorPropertyNames(Pipette_BackColor = "BackColor", Pipette_BorderBackColor = "BorderBackColor", Pipette_TextColor = "ForeColor", Pipette_BorderColor = "BorderColor", Pipette_BorderStyle = "EdgeStyle", Pipette_BorderWidth = "BorderWidth")]
    [Designer(typeof(ScreenItemViewIOFieldDesigner))]
    [TypeConverter(typeof(InvisiblePropertyConverter))]
    [ColorsWithTransparency(false)]
    [DesignerCategory("None")]
    [DefaultMember("Item")]
    [DefaultProperty("ProcessValue")]
    [FontPropertyName(FontPropertyName="Font")]
    [PropertiesInfoForScreens(new string[] { "LineWrap" }, new Type[] { typeof(bool) }, new string[] { "false" })]
    [PropertiesInfoForReports(new string[] { "Flashing", "Visible", "ToolTipText", "MarginLeft", "MarginTop", "MarginRight", "MarginBottom", "TextOrientation", "FlashingColorOff", "FlashingColorOn", "FlashingRate", "FlashingEnabled", "BackFlashingColorOff", "BackFlashingColorOn", "BackFlashingRate", "BackFlashingEnabled", "BorderFlashingColorOff", "BorderFlashingColorOn", "BorderFlashingRate", "BorderFlashingEnabled", "Authorization", "Enabled", "AskOperationMotive", "Mode", "AcceptOnFull", "AcceptOnExit", "ClearOnError", "ClearOnFocus", "CursorControl", "EditOnFocus", "LogOperation", "HiddenInput", "HelpText", "FlashingOnLimitViolation", "LineEndShapeStyle", "CornerStyle", "TabIndex", "Transparency", "UseDesignColorSchema", "UseDesignShadowSettings", "UpperLimit", "LowerLimit", "UseTagLimitColors", "InputValue", "LineWrap", "ShowBadTagState", "CornerRadius", "BorderBackColor", "EdgeStyle", "UseTwoHandOperation", "StyleItem", "DeviceStyle" }, new Type[] { typeof(FlashingType),typeof(bool),typeof(string),typeof(int),typeof(int),typeof(int),typeof(int),typeof(TextOrientation),typeof(Color),typeof(Color),typeof(FlashingRate),typeof(bool),typeof(Color),typeof(Color),typeof(FlashingRate),typeof(bool),typeof(Color),typeof(Color),typeof(FlashingRate),typeof(bool),typeof(string),typeof(bool),typeof(bool),typeof(IOFieldType),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(bool),typeof(string),typeof(bool),typeof(LineEndShapeStyle),typeof(CornerStyle),typeof(int),typeof(int),typeof(bool),typeof(bool),typeof(double),typeof(double),typeof(bool),typeof(string),typeof(bool),typeof(bool),typeof(int),typeof(Color),typeof(LineStyle),typeof(bool),typeof(string),typeof(string) }, new string[] { "",@"true","","2","2","2","2",@"Horizontal","","","","","","","","","","","","","","","",@"Output","","","","","","","","","","",@"Round",@"Round","","0",@"false",@"false","","","","","","","0","","Solid",@"false","","" })]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_IOField : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        #region Fields
        // Shared by every instance of this proxy type. It starts true and is cleared by the first
        // GetTargetType call whose registration completes, so later calls skip the RegisterType
        // step.
        private static bool IsNotRegistered = true;
        // Holds the same object the base class was given, typed as IPropertyAccess so that the
        // setters can write values by property name through its indexer. The constructor and the
        // BaseHmiObject setter keep it in step with base.BaseHmiObject. It becomes null when the
        // object assigned through that setter does not implement IPropertyAccess, and every
        // property setter then throws NullReferenceException.
        private IPropertyAccess baseHmiObject;
        #endregion

        #region Constructor
        /// <summary>
        /// This constructor is needed for dynamically linking as
        /// it is not a Single Instance proxy
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_IOField(Common.Base.IPropertyAccess BaseHmiObject)
            : base((HmiScreenItem)BaseHmiObject)

        {
            // The base constructor has already received the argument cast to HmiScreenItem. An
            // argument that is not an HmiScreenItem therefore throws InvalidCastException before
            // this line runs. Here the original reference is kept for the setters.
            baseHmiObject = BaseHmiObject;
        }
        #endregion

        #region Properties
        // Overridden so that the private baseHmiObject field follows the base class reference
        // whenever a new object is assigned. Reading it simply returns the base value.
        public override IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                base.BaseHmiObject = value;
                // The "as" cast yields null instead of throwing when value lacks IPropertyAccess.
                // The base still holds the new object, but the field becomes null, and the
                // property setters in this class then fail with NullReferenceException.
                baseHmiObject = value as IPropertyAccess;
            }
        }
        #endregion Properties

        #region Implementation of IHmiDeviceProxy
        // Returns a new proxy of this same type bound to hmiObject, rather than rebinding this
        // instance. The new proxy and this one hold independent baseHmiObject references.
        public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
        {
            // The explicit IPropertyAccess cast throws InvalidCastException when hmiObject does
            // not implement that interface, and the constructor then also requires an
            // HmiScreenItem. A null hmiObject passes both casts unchanged.
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_IOField((IPropertyAccess)hmiObject);
        }

        // Resolves the runtime type this proxy stands for. The target's full name, together with
        // the second string, is handed to TypeResolver.RegisterType only while the static flag is
        // still set. Every call then resolves by the same full name, so the literal in
        // RegisterType and the literal in Resolve must stay identical.
        public static Type GetTargetType()
        {
            if (IsNotRegistered)
            {
                TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.IOField", "Siemens.Welrator.Hmi.GraphX.GraphXScreen");
                // Cleared only after RegisterType returns. If registration throws, the flag stays
                // true and the next call tries to register again.
                IsNotRegistered = false;
            }
            return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.IOField");
        }
        #endregion

        #region Properties
        // Static, and always reports false for this proxy type; no instance state is involved.
        public static bool AllTagTypesAllowed
        {
            get
            {
                return false;
            }
        }
        #endregion

        #region Category UTAH_Appearance, (4) Properties

        // The getter unboxes the stored value as a Color and passes it through
        // base.GetNearestColor before returning it. What is read back is therefore that helper's
        // result, not necessarily the exact color last assigned. The setter stores the color
        // unchanged. If the stored value is not a boxed Color, the cast throws. The class
        // attribute AnimationAppearanceBackColor refers to this property by name.
        [Category("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "White")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color BackColor
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("BackColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["BackColor"] = value;
            }

        }

        #endregion Category UTAH_Appearance Properties

        #region Category UTAH_Appearance, (11) Properties

        // Only Solid and Transparent are accepted, and the Range attribute and
        // BackFillStyle_IsValid both list exactly those two values. The setter stores any
        // FillStyle without checking it; the getter is where an out-of-set value gets replaced.
        [Category("UTAH_Appearance")]
        [Browsable(true)]
        [RefreshProperties(RefreshProperties.Repaint), RangeAttribute(new object[] { FillStyle.Solid, FillStyle.Transparent })]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [Editor(typeof(UIFillStyleTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(FillStyle), "Solid")]
        public FillStyle BackFillStyle
        {
            get
            {
                // This raw stored value can be any FillStyle, including one not named in the enum,
                // because nothing filters what the setter writes.
                FillStyle value = (FillStyle)GetIndexedValue("BackFillStyle", typeof(FillStyle));
                // Only meaningful after GetDefaultValue assigns it through its out parameter. It
                // is checked only on the path where the stored value failed validation.
                PropertyResults results = PropertyResults.Ok;
                // Example: a stored FillStyle other than Solid or Transparent fails the check. It
                // is then replaced by whatever base.GetDefaultValue reports for the name
                // "BackFillStyle".
                if (!BackFillStyle_IsValid(value))
                {
                    object defaultValue = base.GetDefaultValue("BackFillStyle", out results);
                    // If the default lookup reports Error, the out-of-set stored value is returned
                    // as it is, so a caller can still receive a value BackFillStyle_IsValid
                    // rejects.
                    if (results != PropertyResults.Error)
                    {
                        // This unboxing throws InvalidCastException if the default object is not a
                        // boxed FillStyle.
                        value = (FillStyle)defaultValue;
                    }
                }
                return value;
            }
            set
            {
                baseHmiObject["BackFillStyle"] = value;
            }
        }
        // Checks only the candidate value passed in and reads no stored state. It returns true for
        // exactly Solid and Transparent, matching the Range attribute above.
        public bool BackFillStyle_IsValid(FillStyle currentValue)
        {
            if (currentValue != FillStyle.Solid && currentValue != FillStyle.Transparent) return false;
            return true;
        }

        #endregion Category UTAH_Appearance Properties

        #region Category UTAH_Appearance, (20) Properties

        // Read and written the same way as BackColor, through GetNearestColor on the way out. The
        // class-level ColorPropertyNames attribute names this property for its border back color
        // pipette slot, so both strings must stay equal.
        [Browsable(true), Category("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "White")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color BorderBackColor
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("BorderBackColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["BorderBackColor"] = value;
            }

        }

        #endregion Category UTAH_Appearance Properties

        #region Category UTAH_Appearance, (89) Properties

        // Accepted line styles are Solid, Dot and DashDot. They are listed both in the Range
        // attribute and in the switch in EdgeStyle_IsValid, so a change to one list needs the same
        // change in the other. The getter uses the same fallback as BackFillStyle.
        // ColorPropertyNames maps its border style pipette slot to this property's name.
        [Category("UTAH_Appearance")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Editor(typeof(UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [RangeAttribute(new object[] { LineStyle.Solid, LineStyle.Dot, LineStyle.DashDot })]
        [DefaultValue(typeof(LineStyle), "Solid")]
        public LineStyle EdgeStyle
        {
            get
            {
                LineStyle value = (LineStyle)GetIndexedValue("EdgeStyle", typeof(LineStyle));
                PropertyResults results = PropertyResults.Ok;
                // Example: a stored LineStyle other than Solid, Dot or DashDot fails here and is
                // swapped for the base default for "EdgeStyle". If that lookup reports Error, the
                // original value is returned.
                if (!EdgeStyle_IsValid(value))
                {
                    object defaultValue = base.GetDefaultValue("EdgeStyle", out results);
                    if (results != PropertyResults.Error)
                    {
                        value = (LineStyle)defaultValue;
                    }
                }
                return value;
            }
            set
            {
                baseHmiObject["EdgeStyle"] = value;
            }
        }
        public bool EdgeStyle_IsValid(LineStyle currentValue)
        {
            switch (currentValue)
            {

                case LineStyle.Solid:
                case LineStyle.Dot:
                case LineStyle.DashDot: return true;
                // Every other LineStyle value ends here, including numeric values that have no
                // named enum member.
                default: return false;
            }
        }

        #endregion Category UTAH_Appearance Properties

        #region Category UTAH_Appearance, (93) Properties

        // Read through GetNearestColor like the other colors. The name is used by the class
        // attributes AnimationAppearanceForeColor and ColorPropertyNames (text color slot), so
        // renaming this property needs those strings changed too.
        [Category("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "Black")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color ForeColor
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("ForeColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["ForeColor"] = value;
            }

        }

        #endregion Category UTAH_Appearance Properties

        #region Category UTAH_Appearance, (152) Properties

        // Browsable(false) keeps this out of the property window, but code can still get and set
        // it. Reads pass through GetNearestColor. The DefaultValue string "Lime" is turned into a
        // Color by that type's converter.
        [Browsable(false), Category("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "Lime")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color FillPatternColor
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("FillPatternColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["FillPatternColor"] = value;
            }

        }

        #endregion Category UTAH_Appearance Properties

        #region Category UTAH_Flashing, (153) Properties

        // Only None and Stop are accepted; the Range attribute and Flashing_IsValid must list the
        // same two values. The getter replaces out-of-set stored values with the base default
        // unless that lookup reports Error. The class attribute AnimationAppearanceFlashing refers
        // to this property by name.
        [Browsable(true), Category("UTAH_Flashing")]
        [RangeAttribute(new object[] { FlashingType.None, FlashingType.Stop })]
        [IgnoreForScripting]
        [UnsortedEnumDisplay()]
        [SupportedDynamicTypes(SupportedDynamicTypes.Float), PropertyChangedEvent]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(FlashingType), "None")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public FlashingType Flashing
        {
            get
            {
                FlashingType value = (FlashingType)GetIndexedValue("Flashing", typeof(FlashingType));
                PropertyResults results = PropertyResults.Ok;
                // Example: a stored FlashingType other than None or Stop fails this check. The
                // getter then asks base.GetDefaultValue for "Flashing" and casts the result back
                // to FlashingType.
                if (!Flashing_IsValid(value))
                {
                    object defaultValue = base.GetDefaultValue("Flashing", out results);
                    if (results != PropertyResults.Error)
                    {
                        value = (FlashingType)defaultValue;
                    }
                }
                return value;
            }
            set
            {
                baseHmiObject["Flashing"] = value;
            }
        }
        public bool Flashing_IsValid(FlashingType currentValue)
        {
            switch (currentValue)
            {

                case FlashingType.None:
                case FlashingType.Stop: return true;
                // Any FlashingType outside None and Stop, including unnamed numeric values, is
                // rejected.
                default: return false;
            }
        }

        #endregion Category UTAH_Flashing Properties

        #region Category UTAH_Flashing, (4) Properties

        // Hidden from the property window but readable and writable in code. Reads go through
        // GetNearestColor, and the default named in the attribute is only metadata.
        [Browsable(false), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "Lime")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color BackFlashingColorOff
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("BackFlashingColorOff", typeof(Color)));
            }
            set
            {
                baseHmiObject["BackFlashingColorOff"] = value;
            }

        }

        #endregion Category UTAH_Flashing Properties

        #region Category UTAH_Flashing, (5) Properties

        // Same access pattern as BackFlashingColorOff: the stored Color is unboxed, then adjusted
        // by GetNearestColor when read, and written unchanged.
        [Browsable(false), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "Red")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color BackFlashingColorOn
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("BackFlashingColorOn", typeof(Color)));
            }
            set
            {
                baseHmiObject["BackFlashingColorOn"] = value;
            }

        }

        #endregion Category UTAH_Flashing Properties

        #region Category UTAH_Flashing, (12) Properties

        // This is the plain bool pattern used by many properties below. The stored value is
        // unboxed directly: a null stored value throws NullReferenceException, and a value of
        // another type throws InvalidCastException. A DefaultValue attribute only records a
        // default for tools; it never writes the stored value.
        [Browsable(false), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool BackFlashingEnabled
        {
            get
            {
                return (bool)GetIndexedValue("BackFlashingEnabled", typeof(bool));
            }
            set
            {
                baseHmiObject["BackFlashingEnabled"] = value;
            }

        }

        #endregion Category UTAH_Flashing Properties

        #region Category UTAH_Flashing, (13) Properties

        // Read with a direct cast and no set check, unlike Flashing. Any stored FlashingRate
        // value, including one with no named member, is returned as it is.
        [Browsable(false), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [DefaultValue(typeof(FlashingRate), "Medium")]
        public FlashingRate BackFlashingRate
        {
            get
            {
                return (FlashingRate)GetIndexedValue("BackFlashingRate", typeof(FlashingRate));
            }
            set
            {
                baseHmiObject["BackFlashingRate"] = value;
            }

        }

        #endregion Category UTAH_Flashing Properties

        #region Category Limits, (11) Properties

        // Color used for the below-limit state. It is read through GetNearestColor and stored
        // unchanged. The default name "Yellow" is converted by the Color type converter.
        [Category("Limits")]
        [Browsable(true)]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "Yellow"), IgnoreForScripting]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color BelowLowerLimitColor
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("BelowLowerLimitColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["BelowLowerLimitColor"] = value;
            }

        }

        #endregion Category Limits Properties

        #region Category Limits, (13) Properties

        // Counterpart of BelowLowerLimitColor for the above-limit state, with the same read and
        // write path.
        [Category("Limits")]
        [Browsable(true)]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "Red"), IgnoreForScripting]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color AboveUpperLimitColor
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("AboveUpperLimitColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["AboveUpperLimitColor"] = value;
            }

        }

        #endregion Category Limits Properties

        #region Category Limits, (34) Properties

        // Plain bool read by unboxing the stored value. The default "False" is parsed by the bool
        // converter, so its case does not matter.
        [Category("Limits")]
        [Browsable(false)]
        [Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "False")]
        [SupportedDynamicTypes, PropertyChangedEvent]
        public bool UseTagLimitColors
        {
            get
            {
                return (bool)GetIndexedValue("UseTagLimitColors", typeof(bool));
            }
            set
            {
                baseHmiObject["UseTagLimitColors"] = value;
            }

        }

        #endregion Category Limits Properties

        #region Category UTAH_Appearance, (35) Properties

        // Stored as a plain int with no range attribute and no clamping; whatever integer was
        // written is returned.
        [Browsable(false), Category("UTAH_Appearance")]
        [Editor(typeof(UIBorderStyleEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(int), "0")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public int BorderStyle
        {
            get
            {
                return (int)GetIndexedValue("BorderStyle", typeof(int));
            }
            set
            {
                baseHmiObject["BorderStyle"] = value;
            }

        }

        #endregion Category UTAH_Appearance Properties

        #region Category UTAH_Appearance, (36) Properties

        // The getter clamps into 0 to 10 through BorderWidth_GetNearestLimit, while the setter
        // stores the raw value. Example: assigning 15 stores 15, but reading gives 10.
        // ColorPropertyNames names this property for the border width pipette slot.
        [Browsable(true), Category("UTAH_Appearance")]
        [RangeAttribute(MinValue = 0, MaxValue = 10)]
        [DefaultValue(typeof(int), "0")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        public int BorderWidth
        {
            get
            {
                return BorderWidth_GetNearestLimit((int)GetIndexedValue("BorderWidth", typeof(int)));
            }
            set
            {
                baseHmiObject["BorderWidth"] = value;
            }

        }
        // Inclusive bounds that match the Range attribute: 0 and 10 pass, while -1 and 11 fail. It
        // reads no stored state.
        public bool BorderWidth_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 10) return false;
            return true;
        }
        // Example: -3 becomes 0, 15 becomes 10, and 7 stays 7. These bounds must match the Range
        // attribute and BorderWidth_IsValid, or reads and validation disagree.
        private int BorderWidth_GetNearestLimit(int currentValue)
        {
            if (currentValue < 0) return 0;
            if (currentValue > 10) return 10;
            return currentValue;
        }

        #endregion Category UTAH_Appearance Properties

        #region BorderWidth3D Property

        // The Range attribute and BorderWidth3D_IsValid give 0 to 30, but the getter returns the
        // stored value without clamping. A stored 45 reads back as 45, and only
        // BorderWidth3D_IsValid reports it as out of range.
        [Browsable(false)]
        [RangeAttribute(MinValue = 0, MaxValue = 30)]
        [DefaultValue(2)]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [IgnoreForScripting]
        public int BorderWidth3D
        {
            get
            {
                return (int)GetIndexedValue("BorderWidth3D", typeof(int));
            }
            set
            {
                baseHmiObject["BorderWidth3D"] = value;
            }

        }
        // Inclusive 0 to 30, matching the Range attribute; it checks only the argument.
        public bool BorderWidth3D_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 30) return false;
            return true;
        }

        #endregion BorderWidth3D Property

        #region Category UTAH_Layout, (257) Properties

        // Margin from 0 to 127. The getter clamps the stored value; for example, a stored 200
        // reads as 127 and a stored -5 reads as 0. The setter writes the raw value. The int
        // DefaultValue of 2 matches the "2" listed for the margins in PropertiesInfoForReports.
        [IgnoreForScripting]
        [Browsable(true), Category("UTAH_Layout")]
        [RangeAttribute(MinValue = 0, MaxValue = 127)]
        [DefaultValue(2)]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int BottomMargin
        {
            get
            {
                return BottomMargin_GetNearestLimit((int)GetIndexedValue("BottomMargin", typeof(int)));
            }
            set
            {
                baseHmiObject["BottomMargin"] = value;
            }

        }
        // Inclusive 0 to 127, the same bounds the clamp in BottomMargin_GetNearestLimit uses.
        public bool BottomMargin_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 127) return false;
            return true;
        }
        // Clamp used only by the BottomMargin getter; in-range values pass through unchanged.
        private int BottomMargin_GetNearestLimit(int currentValue)
        {
            if (currentValue < 0) return 0;
            if (currentValue > 127) return 127;
            return currentValue;
        }

        #endregion Category UTAH_Layout Properties

        #region CanBeGrouped Property

        // Read-only in this proxy: it has no setter, so the value can only come from the wrapped
        // object. Its unboxing cast throws if the stored value is null or not a bool.
        [Browsable(false)]
        [DefaultValue(typeof(bool), "true")]
        [SupportedDynamicTypes]
        public bool CanBeGrouped
        {
            get
            {
                return (bool)GetIndexedValue("CanBeGrouped", typeof(bool));
            }
        }

        #endregion CanBeGrouped Property

        #region Category UTAH_Appearance, (305) Properties

        // Radius from 0 to 20, clamped on read; a stored 25 reads as 20. The setter writes the raw
        // value.
        [Browsable(true), Category("UTAH_Appearance")]
        [RangeAttribute(MinValue = 0, MaxValue = 20)]
        [DefaultValue(0)]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int CornerRadius
        {
            get
            {
                return CornerRadius_GetNearestLimit((int)GetIndexedValue("CornerRadius", typeof(int)));
            }
            set
            {
                baseHmiObject["CornerRadius"] = value;
            }

        }
        // Inclusive 0 to 20; it checks only the argument.
        public bool CornerRadius_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 20) return false;
            return true;
        }
        // Example: -1 becomes 0, 25 becomes 20, and 8 stays 8.
        private int CornerRadius_GetNearestLimit(int currentValue)
        {
            if (currentValue < 0) return 0;
            if (currentValue > 20) return 20;
            return currentValue;
        }

        #endregion Category UTAH_Appearance Properties

        #region Category UTAH_Appearance, (314) Properties

        // Pointed is the only accepted value, per both the Range attribute and
        // CornerStyle_IsValid. Any other stored CornerStyle is replaced by the base default when
        // read, unless that lookup reports Error.
        [Browsable(false), Category("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(CornerStyle), "Pointed")]
        [RangeAttribute(new object[] { CornerStyle.Pointed })]
        [SupportedDynamicTypes(SupportedDynamicTypes.Float | SupportedDynamicTypes.Integer), PropertyChangedEvent]
        public CornerStyle CornerStyle
        {
            get
            {
                CornerStyle value = (CornerStyle)GetIndexedValue("CornerStyle", typeof(CornerStyle));
                PropertyResults results = PropertyResults.Ok;
                // Example: any stored value other than Pointed fails here, and the getter returns
                // whatever base.GetDefaultValue reports for "CornerStyle".
                if (!CornerStyle_IsValid(value))
                {
                    object defaultValue = base.GetDefaultValue("CornerStyle", out results);
                    if (results != PropertyResults.Error)
                    {
                        value = (CornerStyle)defaultValue;
                    }
                }
                return value;
            }
            set
            {
                baseHmiObject["CornerStyle"] = value;
            }
        }
        // True only for Pointed.
        public bool CornerStyle_IsValid(CornerStyle currentValue)
        {
            if (currentValue != CornerStyle.Pointed) return false;
            return true;
        }

        #endregion Category UTAH_Appearance Properties

        #region Category UTAH_Designs, (356) Properties

        // Read-only handle with no setter. The editor is given as an assembly-qualified type name
        // string, so it is loaded by name when needed. The name must match a type reachable at
        // that point.
        [Browsable(true), Category("UTAH_Designs")
        , Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor,Siemens.Welrator.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor))
        , TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        [ApplicableType("Siemens.Welrator.Hmi.Utah.Styles.HmiStyleVersion"
        , GenericBrowserId = "StyleView"
        )]
        [NoGroupProperty]
        [NoCache]
        public HmiObjectHandle DeviceStyle
        {
            get
            {
                // The "as" cast returns null, instead of throwing, when nothing is stored or the
                // stored value is not an HmiObjectHandle.
                return GetIndexedValue("DeviceStyle", typeof(HmiObjectHandle)) as HmiObjectHandle;
            }
        }

        #endregion Category UTAH_Designs Properties

        #region Category Behaviour, (11) Properties

        // Hidden bool, read by unboxing like the other flags in this group.
        [Browsable(false)]
        [Category("Behaviour"), Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool ClearOnError
        {
            get
            {
                return (bool)GetIndexedValue("ClearOnError", typeof(bool));
            }
            set
            {
                baseHmiObject["ClearOnError"] = value;
            }

        }

        #endregion Category Behaviour Properties

        #region Category Behaviour, (12) Properties

        // Hidden bool; its DefaultValue is "True", unlike its neighbours. That attribute is only
        // metadata and does not set the stored value.
        [Browsable(false)]
        [Category("Behaviour"), Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "True")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool ClearOnFocus
        {
            get
            {
                return (bool)GetIndexedValue("ClearOnFocus", typeof(bool));
            }
            set
            {
                baseHmiObject["ClearOnFocus"] = value;
            }

        }

        #endregion Category Behaviour Properties

        #region Category Behaviour, (16) Properties

        // Hidden bool with the same unboxing read as the other Behaviour flags.
        [Browsable(false)]
        [Category("Behaviour"), Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool CursorControl
        {
            get
            {
                return (bool)GetIndexedValue("CursorControl", typeof(bool));
            }
            set
            {
                baseHmiObject["CursorControl"] = value;
            }

        }

        #endregion Category Behaviour Properties

        #region Category UTAH_General, (26) Properties

        // Seven formats are accepted: DualInt32, Date, Time, Decimal, Binary, Hexadecimal and
        // Octal. The Range attribute and DataFormat_IsValid list the same seven, and both lists
        // must change together. The getter applies the same fallback to the base default as the
        // other validated enums.
        [Category("UTAH_General")]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [SupportedDynamicTypes, PropertyChangedEvent]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [RangeAttribute(new object[] { IOFieldDataFormat.DualInt32, IOFieldDataFormat.Date, IOFieldDataFormat.Time, IOFieldDataFormat.Decimal, IOFieldDataFormat.Binary, IOFieldDataFormat.Hexadecimal, IOFieldDataFormat.Octal })]
        [DefaultValue(typeof(IOFieldDataFormat), "Decimal")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public IOFieldDataFormat DataFormat
        {
            get
            {
                IOFieldDataFormat value = (IOFieldDataFormat)GetIndexedValue("DataFormat", typeof(IOFieldDataFormat));
                PropertyResults results = PropertyResults.Ok;
                // Example: a stored IOFieldDataFormat outside the seven listed values fails here
                // and is replaced by the base default for "DataFormat", unless that lookup reports
                // Error.
                if (!DataFormat_IsValid(value))
                {
                    object defaultValue = base.GetDefaultValue("DataFormat", out results);
                    if (results != PropertyResults.Error)
                    {
                        value = (IOFieldDataFormat)defaultValue;
                    }
                }
                return value;
            }
            set
            {
                baseHmiObject["DataFormat"] = value;
            }
        }
        public bool DataFormat_IsValid(IOFieldDataFormat currentValue)
        {
            // Returns false only when the value differs from all seven accepted formats; any
            // single match falls through to true.
            if (currentValue != IOFieldDataFormat.DualInt32 &&
                currentValue != IOFieldDataFormat.Date &&
                currentValue != IOFieldDataFormat.Time &&
                currentValue != IOFieldDataFormat.Decimal &&
                currentValue != IOFieldDataFormat.Binary &&
                currentValue != IOFieldDataFormat.Hexadecimal &&
                currentValue != IOFieldDataFormat.Octal) return false;
            return true;
        }

        #endregion Category UTAH_General Properties

        #region Category UTAH_Designs, (28) Properties

        // Plain bool. RefreshProperties.Repaint asks a property window to repaint after a change,
        // so dependent displays update.
        [Browsable(true), Category("UTAH_Designs")
        , DefaultValue(typeof(bool), "false")
        , Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))
        , RefreshProperties(RefreshProperties.Repaint)]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool UseDesignColorSchema
        {
            get
            {
                return (bool)GetIndexedValue("UseDesignColorSchema", typeof(bool));
            }
            set
            {
                baseHmiObject["UseDesignColorSchema"] = value;
            }

        }

        #endregion Category UTAH_Designs Properties

        #region Category UTAH_Designs, (50) Properties

        // Hidden bool, read by unboxing the stored value.
        [Browsable(false), Category("UTAH_Designs")
        , Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))
        , DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.Float | SupportedDynamicTypes.Integer), PropertyChangedEvent]
        public bool UseDesignShadowSettings
        {
            get
            {
                return (bool)GetIndexedValue("UseDesignShadowSettings", typeof(bool));
            }
            set
            {
                baseHmiObject["UseDesignShadowSettings"] = value;
            }

        }

        #endregion Category UTAH_Designs Properties

        #region Category UTAH_Designs, (56) Properties

        // The Range attribute and Transparency_IsValid give 0 to 100, but the getter returns the
        // stored value unclamped. A stored 150 reads as 150.
        [Browsable(false), Category("UTAH_Designs")
        , Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))
        , RangeAttribute(MinValue = 0, MaxValue = 100)
        , DefaultValue(0)]
        [SupportedDynamicTypes(SupportedDynamicTypes.Float | SupportedDynamicTypes.Integer), PropertyChangedEvent]
        public int Transparency
        {
            get
            {
                return (int)GetIndexedValue("Transparency", typeof(int));
            }
            set
            {
                baseHmiObject["Transparency"] = value;
            }

        }
        // Inclusive 0 to 100; it checks only the argument.
        public bool Transparency_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 100) return false;
            return true;
        }

        #endregion Category UTAH_Designs Properties

        #region Category UTAH_Layout, (95) Properties

        // Position from -32767 to 32767 according to the Range attribute and Left_IsValid. The
        // getter does not clamp. Note that -32768 is rejected even though it fits in 16 bits.
        [Browsable(true), Category("UTAH_Layout")]
        [RangeAttribute(MinValue = -32767, MaxValue = 32767)]
        [DefaultValue(0)]
        [SupportedDynamicTypes(SupportedDynamicTypes.Float), PropertyChangedEvent]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int Left
        {
            get
            {
                return (int)GetIndexedValue("Left", typeof(int));
            }
            set
            {
                baseHmiObject["Left"] = value;
            }

        }
        // Example: -32767 and 32767 pass, while -32768 and 32768 fail.
        public bool Left_IsValid(int currentValue)
        {
            if (currentValue < -32767) return false;
            if (currentValue > 32767) return false;
            return true;
        }

        #endregion Category UTAH_Layout Properties

        #region Category UTAH_Layout, (97) Properties

        // Clamped to 0 to 127 on read, like the other margins; the setter stores the raw value.
        [IgnoreForScripting]
        [Browsable(true), Category("UTAH_Layout")]
        [RangeAttribute(MinValue = 0, MaxValue = 127)]
        [DefaultValue(2)]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int LeftMargin
        {
            get
            {
                return LeftMargin_GetNearestLimit((int)GetIndexedValue("LeftMargin", typeof(int)));
            }
            set
            {
                baseHmiObject["LeftMargin"] = value;
            }

        }
        // Inclusive 0 to 127.
        public bool LeftMargin_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 127) return false;
            return true;
        }
        // Example: 130 becomes 127.
        private int LeftMargin_GetNearestLimit(int currentValue)
        {
            if (currentValue < 0) return 0;
            if (currentValue > 127) return 127;
            return currentValue;
        }

        #endregion Category UTAH_Layout Properties

        #region Category UTAH_Appearance, (155) Properties

        // Hidden, and read with a direct enum cast without any set check, so any stored value is
        // returned.
        [Browsable(false), Category("UTAH_Appearance")]
        [Editor(typeof(UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(LineEndShapeStyle), "Round")]
        [SupportedDynamicTypes(SupportedDynamicTypes.Float | SupportedDynamicTypes.Integer), PropertyChangedEvent]
        public LineEndShapeStyle LineEndShapeStyle
        {
            get
            {
                return (LineEndShapeStyle)GetIndexedValue("LineEndShapeStyle", typeof(LineEndShapeStyle));
            }
            set
            {
                baseHmiObject["LineEndShapeStyle"] = value;
            }

        }

        #endregion Category UTAH_Appearance Properties

        #region Category UTAH_TextFormat, (7) Properties

        // This property also appears in the class attribute PropertiesInfoForScreens, with type
        // bool and default "false". Those entries must be kept aligned with this declaration.
        [IgnoreForScripting]
        [Browsable(true)]
        [Category("UTAH_TextFormat"), Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        public bool LineWrap
        {
            get
            {
                return (bool)GetIndexedValue("LineWrap", typeof(bool));
            }
            set
            {
                baseHmiObject["LineWrap"] = value;
            }

        }

        #endregion Category UTAH_TextFormat Properties

        #region Category UTAH_Layout, (5) Properties

        // Hidden Point. Unboxing throws if the stored value is null or not a Point.
        [IgnoreForScripting]
        [Browsable(false), Category("UTAH_Layout")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Point Location
        {
            get
            {
                return (Point)GetIndexedValue("Location", typeof(Point));
            }
            set
            {
                baseHmiObject["Location"] = value;
            }

        }

        #endregion Category UTAH_Layout Properties

        #region Category UTAH_Security, (10) Properties

        // Hidden bool, read by unboxing.
        [Browsable(false), Category("UTAH_Security")]
        [Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool LogOperation
        {
            get
            {
                return (bool)GetIndexedValue("LogOperation", typeof(bool));
            }
            set
            {
                baseHmiObject["LogOperation"] = value;
            }

        }

        #endregion Category UTAH_Security Properties

        #region Category Limits, (153) Properties

        // The default string is a value at the low end of the double range. Nothing in this class
        // checks LowerLimit against UpperLimit; each is stored and returned as given.
        [Browsable(false), Category("Limits")]
        [TypeConverter(typeof(UILimitConverter))]
        [DefaultValue(typeof(double), "-1.79769313486231e308")]
        [SupportedDynamicTypes(SupportedDynamicTypes.Float | SupportedDynamicTypes.Integer), PropertyChangedEvent]
        [RefreshProperties(RefreshProperties.Repaint)]
        public double LowerLimit
        {
            get
            {
                return (double)GetIndexedValue("LowerLimit", typeof(double));
            }
            set
            {
                baseHmiObject["LowerLimit"] = value;
            }

        }

        #endregion Category Limits Properties

        #region Category UTAH_General, (157) Properties

        // RefreshProperties.All makes a property window requery every property after this one
        // changes. ProcessValue and InputValue name "Mode" in their Direction attributes, so the
        // string there must match this property's name.
        [Category("UTAH_General")]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(IOFieldType), "InOutput")]
        [RefreshProperties(RefreshProperties.All)]
        public IOFieldType Mode
        {
            get
            {
                return (IOFieldType)GetIndexedValue("Mode", typeof(IOFieldType));
            }
            set
            {
                baseHmiObject["Mode"] = value;
            }

        }

        #endregion Category UTAH_General Properties

        #region Category UTAH_Misc, (4) Properties

        [Category("UTAH_Misc")]
        [Browsable(true)]
        [CharacterRestriction]
        [SupportedDynamicTypes, PropertyChangedEvent]
        public string Name
        {
            get
            {
                // The "as" cast returns null when the stored value is missing or not a string.
                // CharacterRestriction on this property is not enforced by this getter or setter.
                return GetIndexedValue("Name", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["Name"] = value;
            }
        }
        #endregion Category UTAH_Misc Properties

        #region Category UTAH_General, (6) Properties

        // Typed as object, so the getter returns the stored value with no cast and cannot throw on
        // its type. The class-level DefaultProperty points here.
        [Category("UTAH_General")]
        [Browsable(true)]
        [Direction(PropertyDirections.Input_Output, "Mode")]
        [TypeConverter(typeof(IOFieldValueTypeConverter))]
        [SupportedDynamicTypes(SupportedDynamicTypes.All), PropertyChangedEvent]
        public object ProcessValue
        {
            get
            {
                return GetIndexedValue("ProcessValue", typeof(object));
            }
            set
            {
                baseHmiObject["ProcessValue"] = value;
            }

        }

        #endregion Category UTAH_General Properties

        #region Category UTAH_Layout, (214) Properties

        // Clamped to 0 to 127 on read, like BottomMargin; for example, a stored 300 reads as 127.
        [IgnoreForScripting]
        [Browsable(true), Category("UTAH_Layout")]
        [RangeAttribute(MinValue = 0, MaxValue = 127)]
        [DefaultValue(2)]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int RightMargin
        {
            get
            {
                return RightMargin_GetNearestLimit((int)GetIndexedValue("RightMargin", typeof(int)));
            }
            set
            {
                baseHmiObject["RightMargin"] = value;
            }

        }
        // Inclusive 0 to 127.
        public bool RightMargin_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 127) return false;
            return true;
        }
        // Clamp used only by the RightMargin getter.
        private int RightMargin_GetNearestLimit(int currentValue)
        {
            if (currentValue < 0) return 0;
            if (currentValue > 127) return 127;
            return currentValue;
        }

        #endregion Category UTAH_Layout Properties

        #region Category UTAH_General, (219) Properties

        // The Range attribute and ShiftDecimalPoint_IsValid give 0 to 16, but the getter returns
        // the stored value unclamped.
        [Category("UTAH_General")]
        [Browsable(true)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [RangeAttribute(MinValue = 0, MaxValue = 16)]
        [IgnoreForScripting]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [Editor(typeof(UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(0)]
        public int ShiftDecimalPoint
        {
            get
            {
                return (int)GetIndexedValue("ShiftDecimalPoint", typeof(int));
            }
            set
            {
                baseHmiObject["ShiftDecimalPoint"] = value;
            }

        }
        // Example: 16 passes and 17 fails.
        public bool ShiftDecimalPoint_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 16) return false;
            return true;
        }

        #endregion Category UTAH_General Properties

        #region Category UTAH_General, (244) Properties

        // Plain bool. A Repaint refresh follows a change in a property window.
        [Category("UTAH_General")]
        [Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [RefreshProperties(RefreshProperties.Repaint)]
        [IgnoreForScripting]
        public bool ShowLeadingZeros
        {
            get
            {
                return (bool)GetIndexedValue("ShowLeadingZeros", typeof(bool));
            }
            set
            {
                baseHmiObject["ShowLeadingZeros"] = value;
            }

        }

        #endregion Category UTAH_General Properties

        #region Category UTAH_Layout, (280) Properties

        // The default string "96,32" is converted by the Size type converter to width 96 and
        // height 32. That height matches the Height default of 32.
        [IgnoreForScripting]
        [Browsable(false)]
        [Category("UTAH_Layout")]
        [DefaultValue(typeof(Size), @"96,32")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Size Size
        {
            get
            {
                return (Size)GetIndexedValue("Size", typeof(Size));
            }
            set
            {
                baseHmiObject["Size"] = value;
            }

        }

        #endregion Category UTAH_Layout Properties

        #region Category UTAH_Designs, (285) Properties

        // Style handle restricted by ApplicableType to the IOField subtype. The editor is named by
        // an assembly-qualified string in both the Editor attribute and the ApplicableType
        // attribute, so both strings must change together.
        [Browsable(true), Category("UTAH_Designs")
        , Editor("Siemens.Welrator.Hmi.Utah.Styles.ObjectPicker.UiStyleItemBrowserEditor, Siemens.Welrator.Hmi.Styles.SnapIn.Scan", typeof(System.Drawing.Design.UITypeEditor))
        , TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        [ApplicableType(
        ".Styles.HmiStyleItem", Subtype = "IOField", EditorName = "Siemens.Welrator.Hmi.Utah.Styles.ObjectPicker.UiStyleItemBrowserEditor, Siemens.Welrator.Hmi.Styles.SnapIn.Scan"
        )]
        [NoGroupProperty]
        public HmiObjectHandle StyleItem
        {
            get
            {
                // The "as" cast returns null for a missing or non-handle stored value.
                return GetIndexedValue("StyleItem", typeof(HmiObjectHandle)) as HmiObjectHandle;
            }
            set
            {
                baseHmiObject["StyleItem"] = value;
            }

        }

        #endregion Category UTAH_Designs Properties

        #region TabIndex Property

        // The Range attribute and TabIndex_IsValid give 0 to 32767, but the getter does not clamp.
        // The DefaultValue of 1 differs from the "0" listed for TabIndex in
        // PropertiesInfoForReports.
        [Browsable(false)]
        [RangeAttribute(MinValue = 0, MaxValue = 32767)]
        [DefaultValue(typeof(int), "1")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public int TabIndex
        {
            get
            {
                return (int)GetIndexedValue("TabIndex", typeof(int));
            }
            set
            {
                baseHmiObject["TabIndex"] = value;
            }

        }
        // Inclusive 0 to 32767.
        public bool TabIndex_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 32767) return false;
            return true;
        }

        #endregion TabIndex Property

        #region Category UTAH_TextFormat, (97) Properties

        // Enum read by a direct cast with no set check.
        [Category("UTAH_TextFormat"), Browsable(true), Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(TextOrientation), "Horizontal")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public TextOrientation TextOrientation
        {
            get
            {
                return (TextOrientation)GetIndexedValue("TextOrientation", typeof(TextOrientation));
            }
            set
            {
                baseHmiObject["TextOrientation"] = value;
            }

        }

        #endregion Category UTAH_TextFormat Properties

        #region Category UTAH_Misc, (3) Properties

        // Hidden string. The getter's "as" cast returns null when the stored value is not a
        // string.
        [Category("UTAH_Misc")]
        [Browsable(false)]
        [TextCategory(CategoryName="HMIScreenTC_InfoHelpScreen02")]
        [NoCache(true)]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [DefaultValue(typeof(string), "")]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle",".Globalization.HmiText")]
        public string ToolTipText
        {
            get
            {
                return GetIndexedValue("ToolTipText", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["ToolTipText"] = value;
            }

        }

        #endregion Category UTAH_Misc Properties

        #region Category UTAH_Layout, (6) Properties

        // Same bounds and same unclamped read as Left, covering the vertical position.
        [Category("UTAH_Layout"), Browsable(true), RangeAttribute(MinValue = -32767, MaxValue = 32767)]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(0)]
        [SupportedDynamicTypes(SupportedDynamicTypes.Float), PropertyChangedEvent]
        public int Top
        {
            get
            {
                return (int)GetIndexedValue("Top", typeof(int));
            }
            set
            {
                baseHmiObject["Top"] = value;
            }

        }
        // Example: -32767 passes and -32768 fails.
        public bool Top_IsValid(int currentValue)
        {
            if (currentValue < -32767) return false;
            if (currentValue > 32767) return false;
            return true;
        }

        #endregion Category UTAH_Layout Properties

        #region Category UTAH_Layout, (217) Properties

        // Clamped to 0 to 127 on read, matching the other three margins.
        [IgnoreForScripting]
        [Browsable(true), Category("UTAH_Layout")]
        [RangeAttribute(MinValue = 0, MaxValue = 127)]
        [DefaultValue(2)]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int TopMargin
        {
            get
            {
                return TopMargin_GetNearestLimit((int)GetIndexedValue("TopMargin", typeof(int)));
            }
            set
            {
                baseHmiObject["TopMargin"] = value;
            }

        }
        // Inclusive 0 to 127.
        public bool TopMargin_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 127) return false;
            return true;
        }
        // Example: -2 becomes 0.
        private int TopMargin_GetNearestLimit(int currentValue)
        {
            if (currentValue < 0) return 0;
            if (currentValue > 127) return 127;
            return currentValue;
        }

        #endregion Category UTAH_Layout Properties

        #region Category UTAH_General, (6) Properties

        // Hidden counterpart of ProcessValue with the same converter and Direction attribute tied
        // to Mode. It is returned as an object without a cast.
        [Category("UTAH_General")]
        [Browsable(false)]
        [Direction(PropertyDirections.Input_Output, "Mode")]
        [TypeConverter(typeof(IOFieldValueTypeConverter))]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public object InputValue
        {
            get
            {
                return GetIndexedValue("InputValue", typeof(object));
            }
            set
            {
                baseHmiObject["InputValue"] = value;
            }

        }

        #endregion Category UTAH_General Properties

        #region Category UTAH_Misc, (124) Properties

        // The editor and converter are named by assembly-qualified strings, so they are loaded by
        // name. The Range attribute and Layer_IsValid give 0 to 31, and the getter does not clamp.
        [Category("UTAH_Misc"), Browsable(true), Editor("Siemens.Welrator.Hmi.Utah.GraphX.UIScreenItemLayerEditor,Siemens.Welrator.Hmi.GraphX.GraphXScreen", typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.GraphX.UIScrennItemLayerTypeConverter,Siemens.Welrator.Hmi.GraphX.GraphXScreen")]
        [RangeAttribute(MinValue = 0, MaxValue = 31)]
        [DefaultValue(typeof(int), "0")]
        [SupportedDynamicTypes, PropertyChangedEvent]
        public int Layer
        {
            get
            {
                return (int)GetIndexedValue("Layer", typeof(int));
            }
            set
            {
                baseHmiObject["Layer"] = value;
            }

        }
        // Example: 31 passes and 32 fails.
        public bool Layer_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 31) return false;
            return true;
        }

        #endregion Category UTAH_Misc Properties

        #region Category UTAH_Layout, (258) Properties

        // Clamped to 0 to 5000 on read; a stored 6000 reads as 5000. The setter writes the raw
        // value.
        [Browsable(true), Category("UTAH_Layout")]
        [RangeAttribute(MinValue = 0, MaxValue = 5000)]
        [DefaultValue(null)]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [DeviceTReference("ReferencePropertyWidth01", null)]
        public int Width
        {
            get
            {
                return Width_GetNearestLimit((int)GetIndexedValue("Width", typeof(int)));
            }
            set
            {
                baseHmiObject["Width"] = value;
            }

        }
        // Inclusive 0 to 5000.
        public bool Width_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 5000) return false;
            return true;
        }
        // Example: -10 becomes 0 and 6000 becomes 5000.
        private int Width_GetNearestLimit(int currentValue)
        {
            if (currentValue < 0) return 0;
            if (currentValue > 5000) return 5000;
            return currentValue;
        }

        #endregion Category UTAH_Layout Properties

        #region Category UTAH_Layout, (260) Properties

        // Clamped to 0 to 5000 on read, like Width. Its default of 32 matches the height part of
        // the Size default.
        [Browsable(true), Category("UTAH_Layout")]
        [RangeAttribute(MinValue = 0, MaxValue = 5000)]
        [DefaultValue(typeof(int), "32")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int Height
        {
            get
            {
                return Height_GetNearestLimit((int)GetIndexedValue("Height", typeof(int)));
            }
            set
            {
                baseHmiObject["Height"] = value;
            }

        }
        // Inclusive 0 to 5000.
        public bool Height_IsValid(int currentValue)
        {
            if (currentValue < 0) return false;
            if (currentValue > 5000) return false;
            return true;
        }
        // Clamp used only by the Height getter.
        private int Height_GetNearestLimit(int currentValue)
        {
            if (currentValue < 0) return 0;
            if (currentValue > 5000) return 5000;
            return currentValue;
        }

        #endregion Category UTAH_Layout Properties

        #region Category UTAH_TextFormat, (12) Properties

        // UnderlyingMultilingualFontProperty("Font") ties this flag to the Font property by name.
        // The same string appears on FontItalic, FontName, FontSize and FontUnderline.
        [Category("UTAH_TextFormat"), Browsable(false), Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "False")]
        [SupportedDynamicTypes(SupportedDynamicTypes.Float | SupportedDynamicTypes.Integer), PropertyChangedEvent]
        [UnderlyingMultilingualFontProperty("Font")]
        public bool FontBold
        {
            get
            {
                return (bool)GetIndexedValue("FontBold", typeof(bool));
            }
            set
            {
                baseHmiObject["FontBold"] = value;
            }

        }

        #endregion Category UTAH_TextFormat Properties

        #region Category UTAH_TextFormat, (13) Properties

        [Category("UTAH_TextFormat"), Browsable(false), Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "False")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [UnderlyingMultilingualFontProperty("Font")]
        public bool FontItalic
        {
            get
            {
                return (bool)GetIndexedValue("FontItalic", typeof(bool));
            }
            set
            {
                baseHmiObject["FontItalic"] = value;
            }

        }

        #endregion Category UTAH_TextFormat Properties

        #region Category UTAH_TextFormat, (147) Properties

        [Category("UTAH_TextFormat"), Browsable(false), Editor(typeof(UITypeEditorLibrary.FontNameEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(FontNameConverter))]
        [DefaultValue(typeof(string), "Arial"), SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [UnderlyingMultilingualFontProperty("Font")]
        [NoSearchAndRepelace()]
        public string FontName
        {
            get
            {
                // The "as" cast returns null when the stored value is not a string.
                return GetIndexedValue("FontName", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["FontName"] = value;
            }

        }

        #endregion Category UTAH_TextFormat Properties

        #region Category UTAH_TextFormat, (355) Properties

        // Read by unboxing, with no range attribute, check or clamp.
        [Category("UTAH_TextFormat"), Browsable(false), Editor(typeof(UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(int), "16"), SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [UnderlyingMultilingualFontProperty("Font")]
        public int FontSize
        {
            get
            {
                return (int)GetIndexedValue("FontSize", typeof(int));
            }
            set
            {
                baseHmiObject["FontSize"] = value;
            }

        }

        #endregion Category UTAH_TextFormat Properties

        #region Category UTAH_TextFormat, (356) Properties

        [Category("UTAH_TextFormat"), Browsable(false), Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "False")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [UnderlyingMultilingualFontProperty("Font")]
        public bool FontUnderline
        {
            get
            {
                return (bool)GetIndexedValue("FontUnderline", typeof(bool));
            }
            set
            {
                baseHmiObject["FontUnderline"] = value;
            }

        }

        #endregion Category UTAH_TextFormat Properties

        #region Category UTAH_TextFormat, (357) Properties

        // Enum read with a direct cast; any stored value is returned.
        [Category("UTAH_TextFormat"), Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(HorizontalAlignment), "Left")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [UnsortedEnumDisplay()]
        public HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return (HorizontalAlignment)GetIndexedValue("HorizontalAlignment", typeof(HorizontalAlignment));
            }
            set
            {
                baseHmiObject["HorizontalAlignment"] = value;
            }

        }

        #endregion Category UTAH_TextFormat Properties

        #region Category UTAH_TextFormat, (567) Properties

        // Same direct-cast read as HorizontalAlignment.
        [Category("UTAH_TextFormat"), Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(VerticalAlignment), "Top")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [UnsortedEnumDisplay()]
        public VerticalAlignment VerticalAlignment
        {
            get
            {
                return (VerticalAlignment)GetIndexedValue("VerticalAlignment", typeof(VerticalAlignment));
            }
            set
            {
                baseHmiObject["VerticalAlignment"] = value;
            }

        }

        #endregion Category UTAH_TextFormat Properties

        #region Category UTAH_Misc, (727) Properties

        // Multiline help string. The getter's "as" cast yields null for a stored value that is not
        // a string.
        [Category("UTAH_Misc")]
        [Browsable(true)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Welrator.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor))]
        [IgnoreForScripting]
        [TextObjectProperties(WordWrap = true)]
        [TextCategory(CategoryName="HMIScreenTC_InfoHelpScreen01")]
        [NoCache(true)]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [DefaultValue(typeof(string), "")]
        [Description("Help text.")]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText")]
        public string HelpText
        {
            get
            {
                return GetIndexedValue("HelpText", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["HelpText"] = value;
            }
        }

        #endregion Category UTAH_Misc Properties

        #region Category Behaviour Properties

        // Hidden bool, read by unboxing like the other input behaviour flags.
        [Browsable(false)]
        [Category("Behaviour"), Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool AcceptOnExit
        {
            get
            {
                return (bool)GetIndexedValue("AcceptOnExit", typeof(bool));
            }
            set
            {
                baseHmiObject["AcceptOnExit"] = value;
            }

        }

        // Hidden bool with the same unboxing read.
        [Browsable(false)]
        [Category("Behaviour"), Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool AcceptOnFull
        {
            get
            {
                return (bool)GetIndexedValue("AcceptOnFull", typeof(bool));
            }
            set
            {
                baseHmiObject["AcceptOnFull"] = value;
            }

        }

        // Hidden bool with the same unboxing read.
        [Browsable(false)]
        [Category("Behaviour"), Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool EditOnFocus
        {
            get
            {
                return (bool)GetIndexedValue("EditOnFocus", typeof(bool));
            }
            set
            {
                baseHmiObject["EditOnFocus"] = value;
            }

        }

        // Browsable(true), unlike the other flags in this group, so it is shown in the property
        // window.
        [Browsable(true)]
        [Category("Behaviour"), Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool HiddenInput
        {
            get
            {
                return (bool)GetIndexedValue("HiddenInput", typeof(bool));
            }
            set
            {
                baseHmiObject["HiddenInput"] = value;
            }

        }

        #endregion Category Behaviour Properties

        #region Category UTAH_Layout Properties

        // Hidden bool, read by unboxing.
        [Browsable(false), Category("UTAH_Layout")]
        [Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes, PropertyChangedEvent]
        public bool AdaptBorder
        {
            get
            {
                return (bool)GetIndexedValue("AdaptBorder", typeof(bool));
            }
            set
            {
                baseHmiObject["AdaptBorder"] = value;
            }

        }

        // RefreshProperties.All makes a property window requery all properties after a change.
        [Category("UTAH_Layout")]
        [Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [IgnoreForScripting]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [RefreshProperties(RefreshProperties.All)]
        public bool FitToLargest
        {
            get
            {
                return (bool)GetIndexedValue("FitToLargest", typeof(bool));
            }
            set
            {
                baseHmiObject["FitToLargest"] = value;
            }

        }

        #endregion Category UTAH_Layout Properties

        #region Category UTAH_Security Properties

        // Hidden bool, read by unboxing.
        [Browsable(false), Category("UTAH_Security")]
        [Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool AskOperationMotive
        {
            get
            {
                return (bool)GetIndexedValue("AskOperationMotive", typeof(bool));
            }
            set
            {
                baseHmiObject["AskOperationMotive"] = value;
            }

        }

        // Handle limited by ApplicableType; the getter's "as" cast yields null for a missing or
        // non-handle value.
        [Browsable(true), Category("UTAH_Security")
        , Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Welrator.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor))
        , TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        [ApplicableType(".RTSecurity.HmiRTAuthorization")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public HmiObjectHandle Authorization
        {
            get
            {
                return GetIndexedValue("Authorization", typeof(HmiObjectHandle)) as HmiObjectHandle;
            }
            set
            {
                baseHmiObject["Authorization"] = value;
            }

        }

        // Plain bool whose DefaultValue is "True". That attribute records the default only and
        // does not set the stored value.
        [Category("UTAH_Security")]
        [Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "True")]
        [SupportedDynamicTypes(SupportedDynamicTypes.Float), PropertyChangedEvent]
        public bool Enabled
        {
            get
            {
                return (bool)GetIndexedValue("Enabled", typeof(bool));
            }
            set
            {
                baseHmiObject["Enabled"] = value;
            }

        }

        #endregion Category UTAH_Security Properties

        #region Category UTAH_Appearance Properties

        // Read through GetNearestColor. ColorPropertyNames names this property for the border
        // color pipette slot.
        [Browsable(true), Category("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "Black")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color BorderColor
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("BorderColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["BorderColor"] = value;
            }

        }

        // CharacterRestriction states 0 to 64 characters on a single line, but this getter and
        // setter do not check the length themselves.
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(string), "")]
        [NoSearchAndRepelace()]
        [CharacterRestriction(MinTextLength = 0, MaxTextLength = 64, IsMultiline = false)]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public string Unit
        {
            get
            {
                return GetIndexedValue("Unit", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["Unit"] = value;
            }

        }

        #endregion Category UTAH_Appearance Properties

        #region Category UTAH_Flashing Properties

        // Hidden color, adjusted by GetNearestColor on read.
        [Browsable(false), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "Aqua")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color BorderFlashingColorOff
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("BorderFlashingColorOff", typeof(Color)));
            }
            set
            {
                baseHmiObject["BorderFlashingColorOff"] = value;
            }

        }

        [Browsable(false), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "Red")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color BorderFlashingColorOn
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("BorderFlashingColorOn", typeof(Color)));
            }
            set
            {
                baseHmiObject["BorderFlashingColorOn"] = value;
            }

        }

        [Browsable(false), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool BorderFlashingEnabled
        {
            get
            {
                return (bool)GetIndexedValue("BorderFlashingEnabled", typeof(bool));
            }
            set
            {
                baseHmiObject["BorderFlashingEnabled"] = value;
            }

        }

        [Browsable(false), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [DefaultValue(typeof(FlashingRate), "Medium")]
        public FlashingRate BorderFlashingRate
        {
            get
            {
                return (FlashingRate)GetIndexedValue("BorderFlashingRate", typeof(FlashingRate));
            }
            set
            {
                baseHmiObject["BorderFlashingRate"] = value;
            }

        }

        [Browsable(false), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "Red")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color FlashingColorOff
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("FlashingColorOff", typeof(Color)));
            }
            set
            {
                baseHmiObject["FlashingColorOff"] = value;
            }

        }

        [Browsable(false), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter)), DefaultValue(typeof(Color), "Aqua")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public Color FlashingColorOn
        {
            get
            {
                return base.GetNearestColor((Color)GetIndexedValue("FlashingColorOn", typeof(Color)));
            }
            set
            {
                baseHmiObject["FlashingColorOn"] = value;
            }

        }

        [Browsable(false), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        public bool FlashingEnabled
        {
            get
            {
                return (bool)GetIndexedValue("FlashingEnabled", typeof(bool));
            }
            set
            {
                baseHmiObject["FlashingEnabled"] = value;
            }

        }

        // Shown in the property window, and a Repaint refresh follows a change. Read by unboxing a
        // bool.
        [Browsable(true), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "false")]
        [IgnoreForScripting]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [RefreshProperties(RefreshProperties.Repaint)]
        public bool FlashingOnLimitViolation
        {
            get
            {
                return (bool)GetIndexedValue("FlashingOnLimitViolation", typeof(bool));
            }
            set
            {
                baseHmiObject["FlashingOnLimitViolation"] = value;
            }

        }

        // Direct enum cast with no set check, like BackFlashingRate.
        [Browsable(false), Category("UTAH_Flashing")]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [DefaultValue(typeof(FlashingRate), "Medium")]
        public FlashingRate FlashingRate
        {
            get
            {
                return (FlashingRate)GetIndexedValue("FlashingRate", typeof(FlashingRate));
            }
            set
            {
                baseHmiObject["FlashingRate"] = value;
            }

        }

        #endregion Category UTAH_Flashing Properties

        #region Category UTAH_General Properties

        // The Range attribute and FieldLength_IsValid give 1 to 320. Zero is invalid here, unlike
        // the other ranges in this class, and the getter does not clamp.
        [Browsable(true), Category("UTAH_General")]
        [RangeAttribute(MinValue = 1, MaxValue = 320)]
        [DefaultValue(typeof(int), "10")]
        [IgnoreForScripting]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        public int FieldLength
        {
            get
            {
                return (int)GetIndexedValue("FieldLength", typeof(int));
            }
            set
            {
                baseHmiObject["FieldLength"] = value;
            }

        }
        // Example: 1 and 320 pass, while 0 and 321 fail.
        public bool FieldLength_IsValid(int currentValue)
        {
            if (currentValue < 1) return false;
            if (currentValue > 320) return false;
            return true;
        }

        // The getter's "as" cast returns null when the stored value is not a string; no pattern
        // syntax is checked here.
        [Category("UTAH_General")]
        [Editor(typeof(UIIOOutputFormatEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIIOOutputFormatTypeConverter))]
        [DefaultValue(typeof(string), "9999999")]
        [NoLanguageProperty]
        [NoSearchAndRepelace()]
        [SupportedDynamicTypes, PropertyChangedEvent]
        [RefreshProperties(RefreshProperties.Repaint)]
        public string FormatPattern
        {
            get
            {
                return GetIndexedValue("FormatPattern", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["FormatPattern"] = value;
            }

        }

        #endregion Category UTAH_General Properties

        #region Category UTAH_TextFormat Properties

        // The "as" cast passes null to base.GetNearestFont when the stored value is missing or not
        // a Font. The class attribute FontPropertyName and the font flags above refer to this
        // property's name.
        [Category("UTAH_TextFormat")]
        [Editor(typeof(UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIFontTypeConverter))]
        [DeviceTReference("ReferencePropertyFont01", null)]
        [DefaultValue(null)]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [IgnoreForScripting]
        [SupportedDynamicTypes, PropertyChangedEvent]
        [FontStyleRange]
        [NoCache(true)]
        public Font Font
        {
            get
            {
                return base.GetNearestFont(GetIndexedValue("Font", typeof(Font)) as Font);
            }
            set
            {
                baseHmiObject["Font"] = value;
            }

        }

        #endregion Category UTAH_TextFormat Properties

        #region Category UTAH_Misc Properties

        // Hidden bool with a "True" default; it is read by unboxing.
        [Browsable(false), Category("UTAH_Misc")]
        [Editor(typeof(UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "True")]
        [SupportedDynamicTypes, PropertyChangedEvent]
        public bool ShowBadTagState
        {
            get
            {
                return (bool)GetIndexedValue("ShowBadTagState", typeof(bool));
            }
            set
            {
                baseHmiObject["ShowBadTagState"] = value;
            }

        }

        // The editor is named by an assembly-qualified string, and the value is read by unboxing a
        // bool.
        [Browsable(false), Category("UTAH_Misc")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(bool), "true")]
        [SupportedDynamicTypes(SupportedDynamicTypes.Float), PropertyChangedEvent]
        public bool Visible
        {
            get
            {
                return (bool)GetIndexedValue("Visible", typeof(bool));
            }
            set
            {
                baseHmiObject["Visible"] = value;
            }

        }

        #endregion Category UTAH_Misc Properties

        #region Category Limits Properties

        // The default string is a value at the high end of the double range. It is stored and
        // returned without any comparison to LowerLimit.
        [Browsable(false), Category("Limits")]
        [TypeConverter(typeof(UILimitConverter))]
        [DefaultValue(typeof(double), "1.79769313486231e308")]
        [SupportedDynamicTypes(SupportedDynamicTypes.None), PropertyChangedEvent]
        [RefreshProperties(RefreshProperties.Repaint)]
        public double UpperLimit
        {
            get
            {
                return (double)GetIndexedValue("UpperLimit", typeof(double));
            }
            set
            {
                baseHmiObject["UpperLimit"] = value;
            }

        }

        #endregion Category Limits Properties

        #region Events
        // The add and remove accessors are empty, so subscribing or unsubscribing changes no state
        // in this proxy. No handler is ever raised from this class.
        [ScriptEvent(7)]
        public event EventHandler Activate
        {
            add
            {
            }
            remove
            {
            }
        }

        // Empty accessors as for Activate; handlers are not kept here.
        [ScriptEvent(8)]
        public event EventHandler Deactivate
        {
            add
            {
            }
            remove
            {
            }
        }

        // Empty accessors as for Activate; handlers are not kept here.
        [ScriptEvent(10)]
        public event EventHandler OnFinishInput
        {
            add
            {
            }
            remove
            {
            }
        }
        #endregion Events
    }
}
