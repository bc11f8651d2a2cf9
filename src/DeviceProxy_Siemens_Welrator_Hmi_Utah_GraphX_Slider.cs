using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.BL.GraphX.Interfaces;
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Device.Dlc.Common;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Controls;
using Siemens.Welrator.Hmi.Utah.GraphX.DataBinding;
using Siemens.Welrator.Hmi.Utah.GraphX.Device;
using Siemens.Welrator.Hmi.Utah.GraphX.PropertyView;
using Siemens.Welrator.Hmi.Utah.Styles;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// Represents the variant of a Slider of a HMI Runtime device.
	/// </summary>
	[ScriptEventGroupAttribute("OCX")]
	[ToolboxBitmap(typeof(Slider), "Slider.SmallImage")]
	[DoNotMapColorsFromOCXAttribute(true)]
	[ColorPropertyNames(Pipette_BackColor = "BackColor", Pipette_TextColor = "ForeColor", Pipette_BorderColor = "BorderShadeColor3D", Pipette_BorderWidth = "BorderWidth")]
	[ColorsWithTransparency(false)]
	[FontPropertyName(FontPropertyName = "Font")]
	[AnimationAppearanceBackColor("")]
	[AnimationAppearanceFlashing("Flashing")]
	[AnimationAppearanceForeColor("")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Slider : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		/// <summary>
		/// Setters write through this indexer using the property name as the key, while getters
		/// read through GetIndexedValue with the same name. If a key string changes on one side
		/// only, the property writes one entry and reads another.
		/// </summary>
		private IPropertyAccess baseHmiObject;

		/// <summary>
		/// The base receives the argument cast to HmiScreenItem. An argument that implements
		/// IPropertyAccess but is not an HmiScreenItem throws InvalidCastException here, before the
		/// field is assigned. A null argument passes both casts.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Slider(IPropertyAccess BaseHmiObject)
		: base((HmiScreenItem) BaseHmiObject)
		{
			// This holds the same object the base was given, typed as IPropertyAccess so that
			// setters use its string indexer directly.
			baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Gets or sets the base hmi object.
		/// </summary>
		/// <value>
		/// The base hmi object.
		/// </value>
		public override IHmiObject BaseHmiObject
		{
			get { return base.BaseHmiObject; }
			set { 
			    // The base is assigned first, then the field is refreshed from the same value.
			    // This makes later writes go to the newly attached object rather than the previous
			    // one.
			    base.BaseHmiObject = value;
			    // If the value does not implement IPropertyAccess, the "as" cast leaves the field
			    // null, and every setter in this class then throws NullReferenceException.
			    baseHmiObject = value as IPropertyAccess;
			}
		}

		/// <summary>
		/// Creates a device proxy for a specific hmi object.
		/// </summary>
		/// <param name="hmiObject">Hmi Object.</param>
		public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
		{
            // hmiObject must implement IPropertyAccess or this cast throws InvalidCastException.
            // The constructor then also requires it to be an HmiScreenItem. Every call builds a
            // new proxy and nothing is cached.
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Slider((IPropertyAccess)hmiObject);
		}

		#region [TargetType handling]

		/// <summary>
		/// Gets the target type.
		/// </summary>
		/// <returns>.Net type of the device DLC object</returns>
		public static Type GetTargetType()
		{
			// Registration runs only while the static flag is still set, so normally once per
			// loaded type. Later calls go straight to Resolve.
			if (IsNotRegistered)
			{
				// The first argument must be exactly the same string passed to Resolve below, or
				// the lookup uses a different name from the one registered.
				TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.Slider", "Siemens.Welrator.Hmi.GraphX.GraphXScreen");
				// The flag is cleared only after RegisterType returns, so if registration throws,
				// the next call registers again.
				IsNotRegistered = false;
			}

            // Resolve runs on every call, so each call returns whatever TypeResolver currently
            // maps this name to.
            return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.Slider");
		}

		/// <summary>
		/// Returns if every time presentation uses a special requested TagType by GetRequestedTimeTypes().
		/// Set to "true", if ever TimeType can be unsing.
		/// Set to fals, if IsTimePresentationAccepted(TimeType tagType) is used.
		/// </summary>
		public static bool AllTagTypesAllowed
		{
            get
			{
				// This is always false for this control, so callers cannot treat every time type
				// as accepted and must use the per-type check instead.
				return false;
			}
		}
		/// <summary>
		/// Because the field is static, one flag is shared by every proxy instance of this class.
		/// It starts true and is only ever set to false.
		/// </summary>
		private static bool IsNotRegistered = true;

		#endregion // [TargetType handling]
		#region Additional Device Members

        #region [Misc - Properties]

        /// <summary>
        /// <para>Represents the color of the low alarm limit handle.</para>
        /// <para>
        /// Is <see cref="Color.Yellow"/> by default.
        /// </para>
        /// <para>
        /// <b>Example:</b> The yellow color is displayed for handle if <see cref="ProcessValue"/>
        /// has passed the low alarm limit (<see cref="MinimumValue"/>+<see cref="WarningLowerLimitValueText"/>)
        /// or the high alarm limit (<see cref="MaximumValue"/>-<see cref="WarningUpperLimitValueText"/>).
        /// The low alarm limit is default disabled. 
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyAdapter(typeof(GraphXPropertyAccessAdapter)),
        DefaultValue(typeof(Color), "Yellow")
        ]
        public Color AlarmLowerLimitColor
        {
            // GetIndexedValue returns object, and the (Color) cast is an unboxing conversion. A
            // null entry throws NullReferenceException and a non-Color entry throws
            // InvalidCastException, both before GetNearestColor runs. The same applies to every
            // value-type getter in this class.
            get { return  GetNearestColor((Color) GetIndexedValue("AlarmLowerLimitColor", typeof(Color)));  }
            set
            {
                // The color is stored as given and GetNearestColor applies only on read, so a
                // color written here may read back as a different color.
                baseHmiObject["AlarmLowerLimitColor"] = value;
            }
        }

        /// <summary>
        /// <para>Determines the low alarm limit gets true or false (off).</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// <para>
        /// <b>Example:</b> The low alarm limit is disabled by default. The red color is not displayed for handle if <see cref="ProcessValue"/>
        /// has passed the low alarm limit (<see cref="MinimumValue"/>+<see cref="WarningLowerLimitValueText"/>).
        /// Low alarm limit transitions are also suppressed when the handle is moved with mouse or by scripting. 
        /// This is different to low alarm limit transitions for <see cref="Siemens.Welrator.Hmi.Utah.GraphX.Process.ProcessControlElement"/> 
        /// inheriting objects.
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor)),
        PropertyAdapter(typeof(GraphXPropertyAccessAdapter)),
        DefaultValue(typeof(bool), "true")
        ]
        public bool AlarmLowerLimitEnabled
        {
            // This unboxes to bool, so a null entry throws instead of yielding the DefaultValue of
            // true. That attribute only describes the designer default.
            get { return (bool) GetIndexedValue("AlarmLowerLimitEnabled", typeof(bool)); }
            set { baseHmiObject["AlarmLowerLimitEnabled"] = value; }
        }

        /// <summary>
        /// <para>Gets the description of alarm lower limit.</para>
        /// <para>
        /// Property is node and says nothing about limit value.
        /// Description is shown in runtime dialog when handle passes alarm lower limit.
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        PropertyAdapter(typeof(SimplePropertyAdapter)),
        DefaultValue(typeof(string), null)
        ]
        public string AlarmLowerLimitValueText
        {
            // This property has no setter, so it is read-only through this proxy. The "as" cast
            // returns null when the entry is unset or is not a string, which matches DefaultValue
            // null.
            get { return ((GetIndexedValue("AlarmLowerLimitValueText", typeof(string)))) as string; }
        }

        /// <summary>
        /// <para>Represents the color of the high alarm limit handle.</para>
        /// <para>
        /// Is <see cref="Color.Red"/> by default.
        /// </para>
        /// <para>
        /// <b>Example:</b> The red color is displayed for handle if <see cref="ProcessValue"/>
        /// has passed the low alarm limit (<see cref="MinimumValue"/>+<see cref="WarningLowerLimitValueText"/>)
        /// or the high alarm limit (<see cref="MaximumValue"/>-<see cref="WarningUpperLimitValueText"/>).
        /// The high alarm limit is default disabled. 
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyAdapter(typeof(GraphXPropertyAccessAdapter)),
        DefaultValue(typeof(Color), "Red")
        ]
        public Color AlarmUpperLimitColor
        {
            // The read path is the same as AlarmLowerLimitColor: unbox as Color, then map through
            // GetNearestColor.
            get { return GetNearestColor( (Color) GetIndexedValue("AlarmUpperLimitColor", typeof(Color))); }
            set
            {
                // The value is stored as given, and any color mapping happens only on read.
                baseHmiObject["AlarmUpperLimitColor"] = value;
            }
        }

        /// <summary>
        /// <para>Determines the low alarm limit gets true or false (off).</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// <para>
        /// <b>Example:</b> The high alarm limit is disabled by default. The red color is not displayed for handle if <see cref="ProcessValue"/>
        /// has passed the high alarm limit (<see cref="MaximumValue"/>-<see cref="WarningUpperLimitValueText"/>).
        /// High alarm limit transitions are also suppressed when the handle is moved with mouse or by scripting. 
        /// This is different to low high limit transitions for <see cref="Siemens.Welrator.Hmi.Utah.GraphX.Process.ProcessControlElement"/> 
        /// inheriting objects.
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor)),
        PropertyAdapter(typeof(GraphXPropertyAccessAdapter)),
        DefaultValue(typeof(bool), "true")
        ]
        public bool AlarmUpperLimitEnabled
        {
            // The same unboxing rule as AlarmLowerLimitEnabled applies: a null entry throws.
            get { return (bool) GetIndexedValue("AlarmUpperLimitEnabled", typeof(bool)); }
            set { baseHmiObject["AlarmUpperLimitEnabled"] = value; }
        }

        /// <summary>
        /// <para>Gets the description of alarm upper limit.</para>
        /// <para>
        /// Property is node and says nothing about limit value.
        /// Description is shown in runtime dialog when handle passes alarm upper limit.
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        PropertyAdapter(typeof(SimplePropertyAdapter)),
        DefaultValue(typeof(string), null)
        ]
        public string AlarmUpperLimitValueText
        {
            // This property is read-only here, and the getter returns null when the entry is unset
            // or not a string.
            get { return ((GetIndexedValue("AlarmUpperLimitValueText", typeof(string)))) as string; }
        }

        /// <summary>
        /// <para>Gets or sets the authorization attribute which is used for the permission check in runtime.</para>
        /// <para>In runtime the <see cref="Siemens.Welrator.AlarmService"/> uses this value to check if the user has the authorization to perform an alarm operation
        /// </para>
        /// </summary>
        /// <remarks>
        /// <seealso cref="Siemens.Welrator.Hmi.Utah.GraphX.Alarm.AlarmClass"/>
        /// </remarks>
        [Category("UTAH_Security"),
        Browsable(true),
        Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor)),
        TypeConverter(typeof(HmiObjectHandleTypeConverter)),
        PropertyChangedEvent,
        IgnoreForScripting,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        ApplicableType(".RTSecurity.HmiRTAuthorization")
        ]
        public HmiObjectHandle Authorization
        {
            // The "as" cast yields null for an unset or mismatched entry instead of throwing,
            // unlike the value-type getters.
            get { return GetIndexedValue("Authorization", typeof(HmiObjectHandle)) as HmiObjectHandle ; }
            set { baseHmiObject["Authorization"] = value; }
        }

        /// <summary>
        /// <para>Represents the background color in idle state.</para>
        /// <para>Is <see cref="Color.FromArgb(int,int,int)">Color.FromArgb(0xCC,0xCC,0xCC)</see> by default.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(Color), "0xCCCCCC")
        ]
        public Color BackColor
        {
            // The read passes through GetNearestColor, so it may differ from the value last
            // written.
            get { return GetNearestColor((Color) GetIndexedValue("BackColor", typeof(Color))); }
            set { baseHmiObject["BackColor"] = value; }
        }

        /// <summary>
        /// <para>Represents the background fill style of the control.</para>
        /// <para>Is <see cref="SliderFillStyle.Solid">SliderFillStyle.Solid</see> by default.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        TypeConverter(typeof(UIEnumTypeConverter)),
        Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(SliderFillStyle), "Solid")
        ]
        public SliderFillStyle BackFillStyle
        {
            // A null entry throws on unboxing. The value is returned without checking that it is a
            // named SliderFillStyle member.
            get { return (SliderFillStyle) GetIndexedValue("BackFillStyle", typeof(SliderFillStyle)) ; }
            set { baseHmiObject["BackFillStyle"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the name of the background picture.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        TypeConverter(typeof(UIControlImageTypeConverter)),
        Editor("Siemens.Welrator.Hmi.Utah.Globalization.UIImageBrowserEditor, Siemens.Welrator.Hmi.Globalization.Snapins.Scan", typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiImage"),
        SupportedDynamicTypes,
        ApplicableType(".Globalization.HmiImage", EditorName="Siemens.Welrator.Hmi.Utah.Globalization.UIImageBrowserEditor, Siemens.Welrator.Hmi.Globalization.Snapins.Scan")
        ]
        public HmiObjectHandle BackPicture
        {
            // The getter returns null when no picture is assigned or the entry is not an
            // HmiObjectHandle.
            get { return GetIndexedValue("BackPicture", typeof(HmiObjectHandle)) as HmiObjectHandle ; }
            set { baseHmiObject["BackPicture"] = value; }
        }

        /// <summary>
        /// <para>Represents the  bar color of the bar.</para>
        /// <para>Is <see cref="Color.FromArgb(int,int,int)">Color.FromArgb(0x99,0x99,0xCC)</see> by default.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(Color), "0x9999CC")
        ]
        public Color BarBackColor
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("BarBackColor", typeof(Color))); }
            set { baseHmiObject["BarBackColor"] = value; }
        }

        /// <summary>
        /// <para>Represents the  bar color of the bar.</para>
        /// <para>Is <see cref="Color.Blue">Color.Blue</see> by default.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(Color), "Blue")
        ]
        public Color BarColor
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("BarColor", typeof(Color))); }
            set { baseHmiObject["BarColor"] = value; }
        }

        /// <summary>
        /// Gets or sets the bar orientation.
        /// </summary>
        [Category("UTAH_Layout"),
        TypeConverter(typeof(UIEnumTypeConverter)),
        Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        RefreshProperties(RefreshProperties.Repaint),
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(BarOrientation), "Up")
        ]
        public BarOrientation BarOrientation
        {
            // The value is returned unchecked, and a null entry throws on unboxing.
            get { return (BarOrientation) GetIndexedValue("BarOrientation", typeof(BarOrientation)) ; }
            set { baseHmiObject["BarOrientation"] = value; }
        }

        /// <summary>
        /// <para>Represents the background color in simulated 3D mode.</para>
        /// </summary>
        [Category("ControlFrame"),
        Browsable(true),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        DefaultValue(typeof(Color), "White")
        ]
        public Color BorderBackColor
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("BorderBackColor", typeof(Color))); }
            set { baseHmiObject["BorderBackColor"] = value; }
        }

        /// <summary>
        /// <para>Represents the bright color of a 3D border.</para>
        /// </summary>
        [Category("ControlFrame"),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(Color), "White")
        ]
        public Color BorderBrightColor3D
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("BorderBrightColor3D", typeof(Color))); }
            set { baseHmiObject["BorderBrightColor3D"] = value; }
        }

        /// <summary>
        /// <para>Represents the border color in flat non-simulated 3D mode.</para>
        /// </summary>
        [Category("ControlFrame"),
        Browsable(true),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        DefaultValue(typeof(Color), "Black")
        ]
        public Color BorderColor
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("BorderColor", typeof(Color))); }
            set { baseHmiObject["BorderColor"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the style of the simulated 3D inner border of the control.</para>
        /// <para>Is <see cref="SliderBorder3DStyle.Recessed"/> by default.</para>
        /// </summary>
        [Category("ControlFrame"),
        TypeConverter(typeof(UIEnumTypeConverter)),
        Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(SliderBorder3DStyle), "Recessed")
        ]
        public SliderBorder3DStyle BorderInnerStyle3D
        {
            // The value is returned unchecked, with no clamp or validity method for this enum
            // here.
            get { return (SliderBorder3DStyle) GetIndexedValue("BorderInnerStyle3D", typeof(SliderBorder3DStyle)) ; }
            set { baseHmiObject["BorderInnerStyle3D"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the width of the simulated 3D inner border of the control in pixels.</para>
        /// <para>Valid values are <c>0</c> to <c>30</c>. Is <c>2</c> by default.</para>
        /// <para>
        /// <b>Note:</b> <i>Although not enforced</i> it's recomended to set this value to an even integer.
        /// </para>
        /// </summary>
        [Category("ControlFrame"),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(int), "2"),
        Range(MinValue = 0, MaxValue = 30)
        ]
        public int BorderInnerWidth3D
        {
            // The read is clamped into 0..30 by BorderInnerWidth3D_GetNearestLimit: a stored 45
            // reads back as 30, and a stored -3 reads back as 0.
            get { return BorderInnerWidth3D_GetNearestLimit((int) GetIndexedValue("BorderInnerWidth3D", typeof(int))) ; }
            // The value is stored without clamping, so writing 45 and then reading gives 30.
            // BorderInnerWidth3D_IsValid reports such a value as out of range.
            set { baseHmiObject["BorderInnerWidth3D"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the BorderInnerWidth3D property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool BorderInnerWidth3D_IsValid(int currentValue)
        {
            // Both bounds are inclusive and mirror the Range attribute and the clamp in
            // BorderInnerWidth3D_GetNearestLimit. Change all three together.
            if (currentValue < 0)
            {
                return false;
            }
            if (currentValue > 30)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets the next Nearest Limit for the specified value.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>The nearest valid value.</returns>
        int BorderInnerWidth3D_GetNearestLimit(int currentValue)
        {
            // Values already inside 0..30 come back unchanged, for example 2 stays 2. Only values
            // outside the range move to the nearer end.
            if (currentValue < 0)
            {
                return 0;
            }
            if (currentValue > 30)
            {
                return 30;
            }
             return currentValue;
        }

        /// <summary>
        /// <para>Gets or sets the style of the simulated 3D outer border of the control.</para>
        /// <para>
        /// Is <see cref="SliderBorder3DStyle.Raised"/> by default.
        /// </para>
        /// </summary>
        [Category("ControlFrame"),
        TypeConverter(typeof(UIEnumTypeConverter)),
        Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(SliderBorder3DStyle), "Raised")
        ]
        public SliderBorder3DStyle BorderOuterStyle3D
        {
            // The value is returned unchecked, with no clamp or validity method for this enum
            // here.
            get { return (SliderBorder3DStyle) GetIndexedValue("BorderOuterStyle3D", typeof(SliderBorder3DStyle)) ; }
            set { baseHmiObject["BorderOuterStyle3D"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the width of the simulated 3D outer border of the control in pixels.</para>
        /// <para>Valid values are <c>0</c> to <c>30</c>. Is <c>2</c> by default.</para>
        /// <para>
        /// <b>Note:</b> <i>Although not enforced</i> it's recomended to set this value to an even integer.
        /// </para>
        /// </summary>
        [Category("ControlFrame"),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(int), "2"),
        Range(MinValue = 0, MaxValue = 30)
        ]
        public int BorderOuterWidth3D
        {
            // The read is clamped into 0..30, so a stored 31 reads as 30 and a stored -1 reads as
            // 0.
            get { return BorderOuterWidth3D_GetNearestLimit( (int) GetIndexedValue("BorderOuterWidth3D", typeof(int)) ) ; }
            // The value is stored as given, so a read can differ from the last write when it was
            // outside 0..30.
            set { baseHmiObject["BorderOuterWidth3D"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the BorderOuterWidth3D property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool BorderOuterWidth3D_IsValid(int currentValue)
        {
            // These bounds mirror the Range attribute and BorderOuterWidth3D_GetNearestLimit. Keep
            // them equal.
            if (currentValue < 0)
            {
                return false;
            }
            if (currentValue > 30)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets the next Nearest Limit for the specified value.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>The nearest valid value.</returns>
        int BorderOuterWidth3D_GetNearestLimit(int currentValue)
        {
            // Both ends are inclusive: 0 and 30 are returned as they are.
            if (currentValue < 0)
            {
                return 0;
            }
            if (currentValue > 30)
            {
                return 30;
            }
             return currentValue;
        }

        /// <summary>
        /// <para>Represents the dark border color of a 3D border.</para>
        /// <para>
        /// <b>Note:</b> Only used for simulated 3D view (non flat).
        /// </para>
        /// </summary>
        [Category("ControlFrame"),
         TypeConverter(typeof(ColorToRGBConverter)),
         Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
         PropertyChangedEvent,
         SupportedDynamicTypes(SupportedDynamicTypes.None),
         DefaultValue(typeof(Color), "Gray")
        ]
        public Color BorderShadeColor3D
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("BorderShadeColor3D", typeof(Color))); }
            set { baseHmiObject["BorderShadeColor3D"] = value; }
        }

        /// <summary>
        /// <para>Represents the width of the border color in flat non-simulated 3D mode.</para>
        /// <para>Is <c>2</c> pixels by default.</para>
        /// </summary>
        [Category("ControlFrame"),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        RefreshProperties(RefreshProperties.Repaint),
        DefaultValue(typeof(int), "2"),
        Range(MinValue = 0, MaxValue = 10)
        ]
        public int BorderWidth
        {
            // The read is clamped into 0..10, so a stored 12 reads as 10. This range is narrower
            // than the 0..30 used by the 3D border widths.
            get { return BorderWidth_GetNearestLimit( (int) GetIndexedValue("BorderWidth", typeof(int)) ) ; }
            // The value is stored as given, so a write of 12 is kept as 12 and only reads report
            // 10.
            set { baseHmiObject["BorderWidth"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the BorderWidth property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool BorderWidth_IsValid(int currentValue)
        {
            // The bounds 0 and 10 mirror the Range attribute and BorderWidth_GetNearestLimit.
            if (currentValue < 0)
            {
                return false;
            }
            if (currentValue > 10)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets the next Nearest Limit for the specified value.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>The nearest valid value.</returns>
        int BorderWidth_GetNearestLimit(int currentValue)
        {
            // Both ends are inclusive, so 0 and 10 come back unchanged.
            if (currentValue < 0)
            {
                return 0;
            }
            if (currentValue > 10)
            {
                return 10;
            }
             return currentValue;
        }

        /// <summary>
        /// <para>Determines the position and size of the control.</para>
        /// </summary>
        [Browsable(false),
        ]
        public Rectangle Bounds
        {
            // Bounds is stored under its own key. This class keeps no link between it and
            // Location, Size, Left or Top, so each one reads only its own entry.
            get { return (Rectangle) GetIndexedValue("Bounds", typeof(Rectangle)) ; }
            set { baseHmiObject["Bounds"] = value; }
        }

        /// <summary>
        /// <para>Gets the information if the control is allowed to be grouped with other controls.</para>
        /// <para>This property always returns <c>true</c>.</para>
        /// </summary>
        [Browsable(false),
        DefaultValue(typeof(bool), "true"),
        SupportedDynamicTypes,
        Range(true)
        ]
        public bool CanBeGrouped
        {
            // This property has no setter, so it is read-only through this proxy. The only valid
            // value is true, per Range(true) and CanBeGrouped_IsValid.
            get { return (bool) GetIndexedValue("CanBeGrouped", typeof(bool)) ; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the CanBeGrouped property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool CanBeGrouped_IsValid(bool currentValue)
        {
            // false is the only value this method rejects.
            if (!currentValue)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        ///<para> Name (header text) of the slider.</para>
        /// </summary>
        [Category("UTAH_General"),
        HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiText"),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        TextCategory(CategoryName="HMIScreenTC_Screen06"),
        DefaultValue(typeof(string), "WELRATOR"),
        NoCache(true)
        ]
        public string Caption
        {
            // The getter returns null when the entry is unset or not a string, even though
            // DefaultValue names a text.
            get { return ((GetIndexedValue("Caption", typeof(string)))) as string; }
            set { baseHmiObject["Caption"] = value; }
        }

        /// <summary>
        /// <para>Determines whether the control is drawn in compatibility mode.</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        Browsable(true),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor)),
        RefreshProperties(RefreshProperties.Repaint),
        DefaultValue(typeof(bool), "true")
        ]
        public bool CompatibilityMode
        {
            // This unboxes to bool, so a null entry throws.
            get { return (bool) GetIndexedValue("CompatibilityMode", typeof(bool)) ; }
            set { baseHmiObject["CompatibilityMode"] = value; }
        }

        /// <summary>
        /// <para>Determines whether to react continously during change period.</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// </summary>
        [Category("UTAH_General"),
        Browsable(false),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(bool), "True")
        ]
        public bool ContinousChange
        {
            // This unboxes to bool, so a null entry throws. The key keeps the spelling
            // "ContinousChange", and the getter and setter must use the same spelling.
            get { return (bool) GetIndexedValue("ContinousChange", typeof(bool)) ; }
            set { baseHmiObject["ContinousChange"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the corner radius in pixel.</para>
        /// </summary>
        [Category("ControlFrame"),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        Browsable(true),
        DefaultValue(typeof(int), "0"),
        Range(MinValue = 0, MaxValue = 20)
        ]
        public int CornerRadius
        {
            // The read is clamped into 0..20, so a stored 25 reads as 20 and a stored -4 reads as
            // 0.
            get { return CornerRadius_GetNearestLimit((int) GetIndexedValue("CornerRadius", typeof(int))) ; }
            // The value is stored unclamped, so a read can differ from the last write.
            set { baseHmiObject["CornerRadius"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the CornerRadius property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool CornerRadius_IsValid(int currentValue)
        {
            // The bounds mirror the Range attribute and CornerRadius_GetNearestLimit.
            if (currentValue < 0)
            {
                return false;
            }
            if (currentValue > 20)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets the next Nearest Limit for the specified value.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>The nearest valid value.</returns>
        int CornerRadius_GetNearestLimit(int currentValue)
        {
            // Both ends are inclusive, so 0 and 20 are returned unchanged.
            if (currentValue < 0)
            {
                return 0;
            }
            if (currentValue > 20)
            {
                return 20;
            }
             return currentValue;
        }

        /// <summary>
        /// <para>Gets or sets the corresponding device style for the object based on the designated style version.</para>
        /// </summary>
        [Category("UTAH_Designs"),
        Browsable(true),
        Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor)),
        TypeConverter(typeof(HmiObjectHandleTypeConverter)),
        NoCache,
        NoGroupProperty,
        ApplicableType("Siemens.Welrator.Hmi.Utah.Styles.HmiStyleVersion", GenericBrowserId="StyleView")
        ]
        public HmiObjectHandle DeviceStyle
        {
            // This property has no setter, so the style handle cannot be changed through this
            // proxy. The getter returns null when it is unset.
            get { return GetIndexedValue("DeviceStyle", typeof(HmiObjectHandle)) as HmiObjectHandle ; }
        }

        /// <summary>
        /// <para>Gets or sets the appearance of the edge of the control when simulated 3D is disabled and 
        /// <see cref="BorderWidth" /> greater 0.</para>
        /// </summary>
        [Category("ControlFrame"),
        Browsable(true),
        TypeConverter(typeof(UIEnumTypeConverter)),
        Editor(typeof(UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor)),
        RefreshProperties(RefreshProperties.Repaint),
        DefaultValue(typeof(LineStyle), "Solid"),
        Range(LineStyle.Solid, LineStyle.Dot, LineStyle.DashDot)
        ]
        public LineStyle EdgeStyle
        {
            // The stored value is returned as it is. EdgeStyle_IsValid is the only place that
            // limits it to the three styles.
            get { return ((LineStyle) GetIndexedValue("EdgeStyle", typeof(LineStyle))) ; }
            set { baseHmiObject["EdgeStyle"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the EdgeStyle property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool EdgeStyle_IsValid(LineStyle currentValue)
        {
            // Only Solid, Dot and DashDot are valid, the same three members listed in the Range
            // attribute. Any other LineStyle, including a numeric value with no named member,
            // returns false.
            switch (currentValue)
            {
                case LineStyle.Solid:
                    // Each accepted case breaks out to the final return true. Only the default
                    // case returns false.
                    break;
                case LineStyle.Dot:
                    break;
                case LineStyle.DashDot:
                    break;
                default:
                  return false;
            }
            return true;
        }

        /// <summary>
        /// <para>Determines whether the control responds to mouse, key and process events.</para>
        /// </summary>
        [Category("UTAH_Security"),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.RunSecurity),
        DefaultValue(typeof(bool), "True")
        ]
        public bool Enabled
        {
            // This unboxes to bool, so a null entry throws.
            get { return (bool) GetIndexedValue("Enabled", typeof(bool)) ; }
            set { baseHmiObject["Enabled"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets a value if foreground/background of the text is switched.</para>
        /// <para>
        /// The values are defined by the enumeration <see cref="FlashingType" />.
        /// The default value is <c>0</c>.
        /// </para>
        /// </summary>
        [Category("UTAH_Flashing"),
        Browsable(true),
        TypeConverter(typeof(UIEnumTypeConverter)),
        Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor)),
        PropertyChangedEvent,
        UnsortedEnumDisplay,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        IgnoreForScripting,
        DefaultValue(typeof(FlashingType), "None"),
        Range(FlashingType.None, FlashingType.Bit)
        ]
        public FlashingType Flashing
        {
            // The stored value is returned unchecked. Flashing_IsValid is what limits it to None
            // and Bit.
            get { return ((FlashingType) GetIndexedValue("Flashing", typeof(FlashingType))) ; }
            set { baseHmiObject["Flashing"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the Flashing property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool Flashing_IsValid(FlashingType currentValue)
        {
            // Only None and Bit are valid, and the two labels share one break. Any other
            // FlashingType or unnamed numeric value returns false.
            switch (currentValue)
            {
                case FlashingType.None:
                case FlashingType.Bit:
                    break;
                default:
                  return false;
            }
            return true;
        }

        /// <summary>
        /// <para>Represents the color of the focus rectangle in runtime for this control,
        /// if the <b>FOCUS_</b> is enabled and the active focus gets this object at runtime.</para>
        /// <para>Is <see cref="Color.FromArgb(int,int,int)">Color.FromArgb(0x00,0x7a,0xcc)</see> by default.</para>
        /// <para> <seealso cref="FocusWidth"/> </para>
        /// </summary>
        [Category("UTAH_Appearance"),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(Color), "0x007acc")
        ]
        public Color FocusColor
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("FocusColor", typeof(Color))); }
            set { baseHmiObject["FocusColor"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the width of the focus rectangle of the control if the focusing is enabled and
        /// the control has the focus.</para>
        /// <para>Valid values are <c>1</c> to <c>10</c>. Is <c>1</c> by default.</para>
        /// <para> <seealso cref="FocusColor"/> </para>
        /// </summary>
        [Category("UTAH_Appearance"),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(int), "1"),
        Range(MinValue = 1, MaxValue = 10)
        ]
        public int FocusWidth
        {
            // This read is not clamped, unlike BorderWidth. A stored 0 or 15 comes back as it is,
            // and only FocusWidth_IsValid checks the 1..10 range.
            get { return (int) GetIndexedValue("FocusWidth", typeof(int)) ; }
            set { baseHmiObject["FocusWidth"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the FocusWidth property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool FocusWidth_IsValid(int currentValue)
        {
            // The lower bound is 1, not 0, so a width of zero is reported as invalid.
            if (currentValue < 1)
            {
                return false;
            }
            if (currentValue > 10)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// <para>Represents the font of the caption text.</para>
        /// <para>Is <see langword="null"/> by default.</para>
        /// </summary>
        [Category("UTAH_TextFormat"),
        TypeConverter(typeof(UIFontTypeConverter)),
        Editor(typeof(FontEditor), typeof(System.Drawing.Design.UITypeEditor)),
        HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"),
        PropertyChangedEvent,
        SupportedDynamicTypes,
        DefaultValue((string) null),
        FontStyleRange,
        NoCache(true),
        DeviceTReference("ReferencePropertyFont01", null)
        ]
        public Font Font
        {
            // The "as Font" cast yields null when the entry is unset or holds another type, and
            // that null is what GetNearestFont receives.
            get { return GetNearestFont( ((GetIndexedValue("Font", typeof(Font)))) as Font) ; }
            set { baseHmiObject["Font"] = value; }
        }

        /// <summary>
        /// <para>Represents the foreground color.</para>
        /// <para>Is <see cref="Color.Black">Color.Black</see> by default.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(Color), "Black")
        ]
        public Color ForeColor
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("ForeColor", typeof(Color))); }
            set { baseHmiObject["ForeColor"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the foreground color transparency of the background picture.</para>
        /// <para>
        /// Valid values are <c>0</c> to <c>100</c>.
        /// Certain values are defined with enumeration <see cref="ColorTransparency" />.
        /// Other values (P1) can be calculated by this algorithm:
        /// </para>
        /// <code>
        /// double P = 100D;
        /// if(foreColor.Name == "Transparent")
        /// {
        ///     P = 0;
        /// }
        /// else
        /// {
        ///     P = 50;
        ///
        ///     // Result when the name of the color does not start with "Dark" or "Light"
        ///     // e.g. Blue, Yellow, Green, etc.
        ///
        ///     if(foreColor.Name.Contains("Dark"))
        ///     {
        ///         P = 75;
        ///     }
        ///     else if(foreColor.Name.Contains("Light"))
        ///     {
        ///         P = 25;
        ///     }
        /// }
        /// </code>
        /// <para>
        /// The initial value is <c>0</c> (<c>Transparency100</c>).
        /// </para>
        /// </summary>
        [Category("UTAH_Appearance"),
        Browsable(false),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        DefaultValue(typeof(int), "0"),
        Range(MinValue = 0, MaxValue = 100)
        ]
        public int ForeColorTransparency
        {
            // The read is clamped into 0..100, so a stored 120 reads as 100 and a stored -5 reads
            // as 0.
            get { return ForeColorTransparency_GetNearestLimit((int) GetIndexedValue("ForeColorTransparency", typeof(int)) ); }
            // The value is stored as given, and the clamp applies only on read.
            set { baseHmiObject["ForeColorTransparency"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the ForeColorTransparency property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool ForeColorTransparency_IsValid(int currentValue)
        {
            // The bounds 0 and 100 mirror the Range attribute and
            // ForeColorTransparency_GetNearestLimit.
            if (currentValue < 0)
            {
                return false;
            }
            if (currentValue > 100)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets the next Nearest Limit for the specified value.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>The nearest valid value.</returns>
        int ForeColorTransparency_GetNearestLimit(int currentValue)
        {
            // Both ends are inclusive, so 0 and 100 are returned unchanged.
            if (currentValue < 0)
            {
                return 0;
            }
            if (currentValue > 100)
            {
                return 100;
            }
             return currentValue;
        }

        /// <summary>
        /// <para>Gets or sets the preferred height of the control when <see cref="BorderOuterStyle3D"/>, <see cref="BorderInnerStyle3D"/> and <see cref="ShowBar"/> is set to <see cref="SliderBorder3DStyle.None"/> .</para>
        /// <para>Valid values are <c>0</c> to <c>5000</c>. Is <c>230</c> by default.</para>
        /// </summary>
        [Category("UTAH_Layout"),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        Browsable(true),
        DefaultValue(typeof(int), "230"),
        Range(MinValue = 0, MaxValue = 5000)
        ]
        public int Height
        {
            // The read is clamped into 0..5000, so a stored 6000 reads as 5000 and a stored -10
            // reads as 0.
            get { return Height_GetNearestLimit((int) GetIndexedValue("Height", typeof(int)) ) ; }
            // The value is stored as given and is not clamped until it is read.
            set { baseHmiObject["Height"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the Height property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool Height_IsValid(int currentValue)
        {
            // The bounds mirror the Range attribute and Height_GetNearestLimit.
            if (currentValue < 0)
            {
                return false;
            }
            if (currentValue > 5000)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets the next Nearest Limit for the specified value.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>The nearest valid value.</returns>
        int Height_GetNearestLimit(int currentValue)
        {
            // Both ends are inclusive, so 0 and 5000 come back unchanged.
            if (currentValue < 0)
            {
                return 0;
            }
            if (currentValue > 5000)
            {
                return 5000;
            }
             return currentValue;
        }
        /// <summary>
        /// <para>Represents the color of the caption labels of the checkboxes.</para>
        /// <para>Is <see cref="Color.Black"/> by default.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(Color), "Black")
        ]
        public Color LabelColor
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("LabelColor", typeof(Color))); }
            set { baseHmiObject["LabelColor"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the layer of the control.</para>
        /// <para>
        /// If several controls are located one above the other, you may adjust
        /// the order of appearance. The range of the layers is 0 to 31, whereby
        /// the 0 means that the control is located in the background and 31
        /// means that the control is located in the foreground.
        /// </para>
        /// </summary>
        [Category("UTAH_Misc"),
        Browsable(true),
        TypeConverter("Siemens.Welrator.Hmi.Utah.GraphX.UIScrennItemLayerTypeConverter,Siemens.Welrator.Hmi.GraphX.GraphXScreen"),
        Editor("Siemens.Welrator.Hmi.Utah.GraphX.UIScreenItemLayerEditor,Siemens.Welrator.Hmi.GraphX.GraphXScreen", typeof(UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes,
        DefaultValue(typeof(int), "0"),
        Range(MinValue = 0, MaxValue = 31)
        ]
        public int Layer
        {
            // This read is not clamped. A stored 40 comes back as 40, and only Layer_IsValid
            // checks 0..31.
            get { return (int) GetIndexedValue("Layer", typeof(int)) ; }
            set { baseHmiObject["Layer"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the Layer property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool Layer_IsValid(int currentValue)
        {
            // Both ends are inclusive, so 0 and 31 are valid.
            if (currentValue < 0)
            {
                return false;
            }
            if (currentValue > 31)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// <para>Gets or sets the horizontal dimensions of the control when <see cref="BorderOuterStyle3D"/>, <see cref="BorderInnerStyle3D"/> and <see cref="ShowBar"/> is set to <see cref="SliderBorder3DStyle.None"/> .</para>
        /// <para>Valid values are <c>-32767</c> to <c>32767</c>. Is <c>0</c> by default.</para>
        /// </summary>
        [Category("UTAH_Layout"),
        Browsable(true),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.RunSecurity),
        DefaultValue(typeof(int), "0"),
        Range(MinValue = -32767, MaxValue = 32767)
        ]
        public int Left
        {
            // This read is not clamped, and only Left_IsValid checks the range.
            get { return (int) GetIndexedValue("Left", typeof(int)) ; }
            set { baseHmiObject["Left"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the Left property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool Left_IsValid(int currentValue)
        {
            // The range is symmetric at -32767..32767, so -32768 is rejected even though it fits
            // in a short.
            if (currentValue < -32767)
            {
                return false;
            }
            if (currentValue > 32767)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets or sets the collection of Limits ranges.
        /// </summary>
        /// <value>
        /// The collection of <see cref="BrowsableLimitRange"/> that contains the Limit Ranges used by the Slider.
        /// </value>
        [Category("Limits"),
        Browsable(true),
        TypeConverter(typeof(LimitsRangesTypeConverter)),
        Editor("Siemens.Welrator.Hmi.Utah.GraphX.PropertyView.LimitsRangesDropDownEditor, Siemens.Welrator.Hmi.GraphX.PropertyView", typeof(UITypeEditor)),
        ]
        public List<BrowsableLimitRange> LimitRangeCollection
        {
            // The getter returns null when the entry is absent or is not a
            // List<BrowsableLimitRange>.
            get { return GetIndexedValue("LimitRangeCollection", typeof(System.Collections.Generic.List<BrowsableLimitRange>)) as List<BrowsableLimitRange> ; }
            set { baseHmiObject["LimitRangeCollection"] = value; }
        }

        /// <summary>
        /// <para>Determines the position of the control within the screen.</para>
        /// </summary>
        [Category("UTAH_Layout")
        ]
        public Point Location
        {
            // Location is stored under its own key, separate from Left, Top and Bounds.
            get { return (Point) GetIndexedValue("Location", typeof(Point)) ; }
            set { baseHmiObject["Location"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the maximum value of the slider.</para>
        /// <para>Valid values are <c>-2147483648</c> to <c>2147483647</c>. Is <c>100</c> by default.</para>
        /// </summary>
        [Category("UTAH_General"),
        TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.NumericTypeConverter) ),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        RefreshProperties(RefreshProperties.Repaint),
        Direction,
        SupportedDynamicTypes(SupportedDynamicTypes.PositionDead),
        DefaultValue(typeof(int), "100"),
        Range(MinValue = int.MinValue, MaxValue = int.MaxValue)
        ]
        public int MaximumValue
        {
            // No relation to MinimumValue is checked here, so a maximum below the minimum is
            // stored as written.
            get { return (int) GetIndexedValue("MaximumValue", typeof(int)) ; }
            set { baseHmiObject["MaximumValue"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the MaximumValue property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool MaximumValue_IsValid(int currentValue)
        {
            // Every int lies within int.MinValue..int.MaxValue, so neither test can be true and
            // the method returns true for any argument.
            if (currentValue < int.MinValue)
            {
                return false;
            }
            if (currentValue > int.MaxValue)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// <para>Gets or sets the minimum value of the slider.</para>
        /// <para>Valid values are <c>-2147483648</c> to <c>2147483647</c>. Is <c>0</c> by default.</para>
        /// </summary>
        [Category("UTAH_General"),
        TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.NumericTypeConverter) ),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        RefreshProperties(RefreshProperties.Repaint),
        Direction,
        SupportedDynamicTypes(SupportedDynamicTypes.PositionDead),
        DefaultValue(typeof(int), "0"),
        Range(MinValue = int.MinValue, MaxValue = int.MaxValue)
        ]
        public int MinimumValue
        {
            // No relation to MaximumValue is checked here, so a minimum above the maximum is
            // stored as written.
            get { return (int) GetIndexedValue("MinimumValue", typeof(int)) ; }
            set { baseHmiObject["MinimumValue"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the MinimumValue property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool MinimumValue_IsValid(int currentValue)
        {
            // This works the same as MaximumValue_IsValid: any int is reported as valid.
            if (currentValue < int.MinValue)
            {
                return false;
            }
            if (currentValue > int.MaxValue)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// <para>Gets or sets the event name of the OCX.</para>
        /// </summary>
        [Category("UTAH_Misc"),
        Browsable(true),
        CharacterRestriction,
        PropertyChangedEvent,
        SupportedDynamicTypes
        ]
        public string Name
        {
            // The getter returns null when the entry is unset or not a string.
            get { return ((GetIndexedValue("Name", typeof(string)))) as string; }
            set { baseHmiObject["Name"] = value; }
        }

        /// <summary>
        /// <para>Represents the normal range color of the control.</para>
        /// <para>
        /// Is <see cref="Color.Lime"/> by default.
        /// </para>
        /// <para>
        /// <b>Note:</b> This limit is only visible when the limit ranges
        /// are visible through the <see cref="ShowLimitRanges"/> property.
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyAdapter(typeof(GraphXPropertyAccessAdapter)),
        DefaultValue(typeof(Color), "Lime")
        ]
        public Color NormalRangeColor
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("NormalRangeColor", typeof(Color))); }
            set { baseHmiObject["NormalRangeColor"] = value; }
        }

        /// <summary>
        /// <para>Determines the normal range limit gets true or false (off).</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor)),
        PropertyAdapter(typeof(GraphXPropertyAccessAdapter)),
        DefaultValue(typeof(bool), "true")
        ]
        public bool NormalRangeEnabled
        {
            // This unboxes to bool, so a null entry throws.
            get { return (bool) GetIndexedValue("NormalRangeEnabled", typeof(bool)); }
            set { baseHmiObject["NormalRangeEnabled"] = value; }
        }

        /// <summary>
        /// <para>Gets the description of the normal range.</para>
        /// <para>
        /// This property doesn't return the normal range value.
        /// </para>
        /// <para>
        /// <b>Note:</b> This limit is only visible when the limit ranges
        /// are visible through the <see cref="ShowLimitRanges"/> property.
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        PropertyAdapter(typeof(SimplePropertyAdapter)),
        DefaultValue(typeof(string), null)
        ]
        public string NormalRangeValueText
        {
            // This property has no setter, and the getter returns null when the entry is unset or
            // not a string.
            get { return ((GetIndexedValue("NormalRangeValueText", typeof(string)))) as string; }
        }

        /// <summary>
        /// <para>Gets or sets the font for the Y-axis position of the control.</para>
        /// <para>Is <see langword="null"/> by default.</para>
        /// </summary>
        [Category("UTAH_TextFormat"),
        TypeConverter(typeof(UIFontTypeConverter)),
        Editor(typeof(FontEditor), typeof(System.Drawing.Design.UITypeEditor)),
        HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"),
        PropertyChangedEvent,
        SupportedDynamicTypes,
        DefaultValue((string) null),
        FontStyleRange,
        NoCache(true),
        DeviceTReference("ReferencePropertyFont01", null)
        ]
        public Font PositionFont
        {
            // The read path is the same as Font: a non-Font or unset entry reaches GetNearestFont
            // as null.
            get { return GetNearestFont( ((GetIndexedValue("PositionFont", typeof(Font)))) as Font) ; }
            set { baseHmiObject["PositionFont"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the value of the slider.</para>
        /// <para>Valid values are <c>-2147483648</c> to <c>2147483647</c>. Is <c>50</c> by default.</para>
        /// </summary>
        [Category("UTAH_General"),
        Direction(PropertyDirections.Read),
        TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.NumericTypeConverter) ),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.PositionDead),
        DefaultValue(typeof(int), "50"),
        Range(MinValue = int.MinValue, MaxValue = int.MaxValue)
        ]
        public int ProcessValue
        {
            // This value is not limited to MinimumValue..MaximumValue here. Any int is stored and
            // returned unchanged.
            get { return (int) GetIndexedValue("ProcessValue", typeof(int)) ; }
            set { baseHmiObject["ProcessValue"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the ProcessValue property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool ProcessValue_IsValid(int currentValue)
        {
            // This works the same as MaximumValue_IsValid: any int is reported as valid.
            if (currentValue < int.MinValue)
            {
                return false;
            }
            if (currentValue > int.MaxValue)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// <para>Gets or sets the display length of the labels in the scale.</para>
        /// </summary>
        [Category("Scales"),
        Browsable(false),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        IgnoreForScripting,
        DefaultValue(typeof(int), "3")
        ]
        public int ScaleLabelFieldLength
        {
            // This property has no Range attribute or validity method here, so any int is stored
            // and returned.
            get { return (int) GetIndexedValue("ScaleLabelFieldLength", typeof(int)) ; }
            set { baseHmiObject["ScaleLabelFieldLength"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the preferred position of the scale.</para>
        /// <para>Is <see cref="ScalePosition.LeftUp"/> by default.</para>
        /// <para>
        /// <b>Note:</b> The value of this property could be changed by the algorithm
        /// of the control at runtime.
        /// </para>
        /// </summary>
        [Category("UTAH_Layout"),
        Browsable(true),
        TypeConverter(typeof(UIEnumTypeConverter)),
        Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)),
        SupportedDynamicTypes(SupportedDynamicTypes.RunSecurity | SupportedDynamicTypes.PositionVisible),
        RefreshProperties(RefreshProperties.Repaint),
        DefaultValue(typeof(ScalePosition), "LeftUp")
        ]
        public ScalePosition ScalePosition
        {
            // The value is returned as stored, with no validity check in this class.
            get { return (ScalePosition) GetIndexedValue("ScalePosition", typeof(ScalePosition)) ; }
            set { baseHmiObject["ScalePosition"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets a value indicating whether the bar is visible.</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// </summary>
        [Category("UTAH_Layout"),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(bool), "True")
        ]
        public bool ShowBar
        {
            // This unboxes to bool, so a null entry throws.
            get { return (bool) GetIndexedValue("ShowBar", typeof(bool)) ; }
            set { baseHmiObject["ShowBar"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets a value if the low and high limit lines should be rendered.</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        Browsable(true),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)),
        IgnoreForScripting,
        DefaultValue(typeof(bool), "True")
        ]
        public bool ShowLimitLines
        {
            get { return (bool) GetIndexedValue("ShowLimitLines", typeof(bool)) ; }
            set { baseHmiObject["ShowLimitLines"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets a value if the low and high limit markers should be rendered.</para>
        /// <para>Is <see langword="false"/> by default.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        Browsable(true),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)),
        DefaultValue(typeof(bool), "False")
        ]
        public bool ShowLimitMarkers
        {
            get { return (bool) GetIndexedValue("ShowLimitMarkers", typeof(bool)) ; }
            set { baseHmiObject["ShowLimitMarkers"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the visibility of the limit ranges.</para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)),
        RefreshProperties(RefreshProperties.All),
        DefaultValue(false)
        ]
        public bool ShowLimitRanges
        {
            get { return (bool) GetIndexedValue("ShowLimitRanges", typeof(bool)) ; }
            set { baseHmiObject["ShowLimitRanges"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets a value indicating whether the first bar is visible.</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// </summary>
        [Category("UTAH_Layout"),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(bool), "True")
        ]
        public bool ShowPosition
        {
            get { return (bool) GetIndexedValue("ShowPosition", typeof(bool)) ; }
            set { baseHmiObject["ShowPosition"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets a value indicating whether the scale is visible.</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// </summary>
        [Category("Scales"),
        Browsable(true),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)),
        RefreshProperties(RefreshProperties.Repaint),
        DefaultValue(typeof(bool), "True")
        ]
        public bool ShowScale
        {
            get { return (bool) GetIndexedValue("ShowScale", typeof(bool)) ; }
            set { baseHmiObject["ShowScale"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets a value indicating whether the thumb indicator is visible.</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// </summary>
        [Category("UTAH_Layout"),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(bool), "True")
        ]
        public bool ShowThumb
        {
            get { return (bool) GetIndexedValue("ShowThumb", typeof(bool)) ; }
            set { baseHmiObject["ShowThumb"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets a value indicating whether the tick values are visible.</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// </summary>
        [Category("UTAH_Layout"),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(bool), "True")
        ]
        public bool ShowTickLabels
        {
            get { return (bool) GetIndexedValue("ShowTickLabels", typeof(bool)) ; }
            set { baseHmiObject["ShowTickLabels"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets a value indicating whether the ticks are visible.</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// </summary>
        [Category("UTAH_Layout"),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(bool), "True")
        ]
        public bool ShowTicks
        {
            get { return (bool) GetIndexedValue("ShowTicks", typeof(bool)) ; }
            set { baseHmiObject["ShowTicks"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the preferred size of the control when <see cref="BorderOuterStyle3D"/>, <see cref="BorderInnerStyle3D"/> and <see cref="ShowBar"/> is set to <see cref="SliderBorder3DStyle.None"/> .</para>
        /// </summary>
        [Category("UTAH_Layout"),
        Browsable(false),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(Size), "80,230")
        ]
        public Size Size
        {
            // Size is stored under its own key, independent of Width and Height here. Its default
            // of 80,230 matches the Width default of 80 and the Height default of 230.
            get { return (Size) GetIndexedValue("Size", typeof(Size)) ; }
            set { baseHmiObject["Size"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the corresponding device style for this device proxy.</para>
        /// </summary>
        [Category("UTAH_Designs"),
        Browsable(true),
        Editor("Siemens.Welrator.Hmi.Utah.Styles.ObjectPicker.UiStyleItemBrowserEditor, Siemens.Welrator.Hmi.Styles.SnapIn.Scan", typeof(UITypeEditor)),
        TypeConverter(typeof(HmiObjectHandleTypeConverter)),
        NoGroupProperty,
        ApplicableType(".Styles.HmiStyleItem", Subtype="Slider", EditorName="Siemens.Welrator.Hmi.Utah.Styles.ObjectPicker.UiStyleItemBrowserEditor, Siemens.Welrator.Hmi.Styles.SnapIn.Scan")
        ]
        public HmiObjectHandle StyleItem
        {
            // The getter returns null when no style item is assigned.
            get { return GetIndexedValue("StyleItem", typeof(HmiObjectHandle)) as HmiObjectHandle ; }
            set { baseHmiObject["StyleItem"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the position in the sequence of the focus order.</para>
        /// <para>Valid values are <c>-1</c> to <c>32767</c>. Is <c>1</c> by default.</para>
        /// </summary>
        [Category("UTAH_General"),
        Browsable(false),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.RunSecurity | SupportedDynamicTypes.PositionVisible),
        DefaultValue(typeof(int), "1"),
        Range(MinValue = -1, MaxValue = 32767)
        ]
        public int TabIndex
        {
            // This read is not clamped, and only TabIndex_IsValid checks the range.
            get { return (int) GetIndexedValue("TabIndex", typeof(int)) ; }
            set { baseHmiObject["TabIndex"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the TabIndex property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool TabIndex_IsValid(int currentValue)
        {
            // The lower bound is -1, so -1 counts as valid and -2 is the first rejected value.
            if (currentValue < -1)
            {
                return false;
            }
            if (currentValue > 32767)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// <para>Represents the background color of the thumb.</para>
        /// <para>Is <see cref="Color.FromArgb(int,int,int)">Color.FromArgb(0xCC,0xCC,0xCC)</see> by default.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(Color), "0xCCCCCC")
        ]
        public Color ThumbBackColor
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("ThumbBackColor", typeof(Color))); }
            set { baseHmiObject["ThumbBackColor"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the name of the thumb picture.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        TypeConverter(typeof(UIControlImageTypeConverter)),
        Editor("Siemens.Welrator.Hmi.Utah.Globalization.UIImageBrowserEditor, Siemens.Welrator.Hmi.Globalization.Snapins.Scan", typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiImage"),
        SupportedDynamicTypes,
        ApplicableType(".Globalization.HmiImage", EditorName="Siemens.Welrator.Hmi.Utah.Globalization.UIImageBrowserEditor, Siemens.Welrator.Hmi.Globalization.Snapins.Scan")
        ]
        public HmiObjectHandle ThumbPicture
        {
            // The getter returns null when no thumb picture is assigned.
            get { return GetIndexedValue("ThumbPicture", typeof(HmiObjectHandle)) as HmiObjectHandle ; }
            set { baseHmiObject["ThumbPicture"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the tick appearance.</para>
        /// <para>Is <see cref="SliderTickStyle.Normal">SliderTickStyle.Normal</see> by default.</para>
        /// </summary>
        [Category("UTAH_Appearance"),
        TypeConverter(typeof(UIEnumTypeConverter)),
        Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        DefaultValue(typeof(SliderTickStyle), "Normal")
        ]
        public SliderTickStyle TickStyle
        {
            // The value is returned unchecked, and a null entry throws on unboxing.
            get { return (SliderTickStyle) GetIndexedValue("TickStyle", typeof(SliderTickStyle)) ; }
            set { baseHmiObject["TickStyle"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets the vertical dimensions of the control when <see cref="BorderOuterStyle3D"/>, <see cref="BorderInnerStyle3D"/> and <see cref="ShowBar"/> is set to <see cref="SliderBorder3DStyle.None"/> .</para>
        /// <para>Valid values are <c>-32767</c> to <c>32767</c>. Is <c>0</c> by default.</para>
        /// </summary>
        [Category("UTAH_Layout"),
        Browsable(true),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.RunSecurity),
        DefaultValue(typeof(int), "0"),
        Range(MinValue = -32767, MaxValue = 32767)
        ]
        public int Top
        {
            // This read is not clamped, and only Top_IsValid checks the range.
            get { return (int) GetIndexedValue("Top", typeof(int)) ; }
            set { baseHmiObject["Top"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the Top property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool Top_IsValid(int currentValue)
        {
            // The range is symmetric at -32767..32767, so -32768 is reported as invalid.
            if (currentValue < -32767)
            {
                return false;
            }
            if (currentValue > 32767)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// <para>Gets or sets the transparency of the control.</para>
        /// <para>
        /// Valid values are <c>0</c> to <c>100</c>.
        /// Is <c>0</c> (<c>Transparency0</c>) by default.
        /// </para>
        /// </summary>
        [Category("UTAH_Designs"),
        Browsable(false),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.RunSecurity | SupportedDynamicTypes.PositionVisible),
        DefaultValue(typeof(int), "0"),
        Range(MinValue = 0, MaxValue = 100)
        ]
        public int Transparency
        {
            // This read is not clamped, unlike ForeColorTransparency, which uses the same 0..100
            // range but clamps on read.
            get { return (int) GetIndexedValue("Transparency", typeof(int)) ; }
            set { baseHmiObject["Transparency"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the Transparency property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool Transparency_IsValid(int currentValue)
        {
            // Both ends are inclusive, so 0 and 100 are valid.
            if (currentValue < 0)
            {
                return false;
            }
            if (currentValue > 100)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// <para>Determines whether the current color combination will be used.</para>
        /// <para>Is <see langword="false"/> by default.</para>
        /// </summary>
        [Category("UTAH_Designs"),
        Browsable(true),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        RefreshProperties(RefreshProperties.Repaint),
        DefaultValue(typeof(bool), "false")
        ]
        public bool UseDesignColorSchema
        {
            // This unboxes to bool, so a null entry throws.
            get { return (bool) GetIndexedValue("UseDesignColorSchema", typeof(bool)) ; }
            set { baseHmiObject["UseDesignColorSchema"] = value; }
        }

        /// <summary>
        /// <para>Determines whether the shadow properties are set by the device.</para>
        /// <para>Is <see langword="false"/> by default.</para>
        /// </summary>
        [Category("UTAH_Designs"),
        Browsable(false),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.RunSecurity | SupportedDynamicTypes.PositionVisible),
        DefaultValue(typeof(bool), "false")
        ]
        public bool UseDesignShadowSettings
        {
            get { return (bool) GetIndexedValue("UseDesignShadowSettings", typeof(bool)) ; }
            set { baseHmiObject["UseDesignShadowSettings"] = value; }
        }

        /// <summary>
        /// <para>Gets or sets a value that indicates whether the control is displayed initially.</para>
        /// </summary>
        [Category("UTAH_Misc"),
        Browsable(false),
        Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.RunSecurity),
        DefaultValue(typeof(bool), "true")
        ]
        public bool Visible
        {
            // This unboxes to bool, so a null entry throws.
            get { return (bool) GetIndexedValue("Visible", typeof(bool)) ; }
            set { baseHmiObject["Visible"] = value; }
        }

        /// <summary>
        /// <para>Represents the color of the low warning limit handle.</para>
        /// <para>
        /// Is <see cref="Color.Yellow"/> by default.
        /// </para>
        /// <para>
        /// <b>Example:</b> The yellow color is displayed for handle if <see cref="ProcessValue"/>
        /// has passed the low warning limit (<see cref="MinimumValue"/>+<see cref="WarningLowerLimitValueText"/>)
        /// or the high warning limit (<see cref="MaximumValue"/>-<see cref="WarningUpperLimitValueText"/>).
        /// The low warning limit is default set to (<see cref="MinimumValue"/>+<see cref="MaximumValue"/>)/10.
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyAdapter(typeof(GraphXPropertyAccessAdapter)),
        DefaultValue(typeof(Color), "Yellow")
        ]
        public Color WarningLowerLimitColor
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("WarningLowerLimitColor", typeof(Color))); }
            set { baseHmiObject["WarningLowerLimitColor"] = value; }
        }

        /// <summary>
        /// <para>Determines the low warning limit gets true or false (off).</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// <para>
        /// <b>Example:</b> The low warning limit is enabled by default. The Yellow color is not displayed for handle if <see cref="ProcessValue"/>
        /// has passed the low warning limit (<see cref="MinimumValue"/>+<see cref="WarningLowerLimitValueText"/>). 
        /// Low warning limit transitions are also suppressed when the handle is moved with mouse or by scripting to low range. This is different to low warning 
        /// limit transitions for <see cref="Siemens.Welrator.Hmi.Utah.GraphX.Process.ProcessControlElement"/> inheriting objects.
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor)),
        PropertyAdapter(typeof(GraphXPropertyAccessAdapter)),
        DefaultValue(typeof(bool), "true")
        ]
        public bool WarningLowerLimitEnabled
        {
            // This unboxes to bool, so a null entry throws.
            get { return (bool) GetIndexedValue("WarningLowerLimitEnabled", typeof(bool)); }
            set { baseHmiObject["WarningLowerLimitEnabled"] = value; }
        }

        /// <summary>
        /// <para>Gets the description of warning lower limit.</para>
        /// <para>
        /// Property is node and says nothing about limit value.
        /// Description is shown in runtime dialog when handle passes warning lower limit.
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        PropertyAdapter(typeof(SimplePropertyAdapter)),
        DefaultValue(typeof(string), null)
        ]
        public string WarningLowerLimitValueText
        {
            // This property has no setter, and the getter returns null when the entry is unset or
            // not a string.
            get { return ((GetIndexedValue("WarningLowerLimitValueText", typeof(string)))) as string; }
        }

        /// <summary>
        /// <para>Represents the color of the high warning limit handle.</para>
        /// <para>
        /// Is <see cref="Color.Yellow"/> by default.
        /// </para>
        /// <para>
        /// <b>Example:</b> The yellow color is displayed for handle if <see cref="ProcessValue"/>
        /// has passed the low warning limit (<see cref="MinimumValue"/>+<see cref="WarningLowerLimitValueText"/>)
        /// or the high warning limit (<see cref="MaximumValue"/>-<see cref="WarningUpperLimitValueText"/>).
        /// The low warning limit is default set to (<see cref="MinimumValue"/>+<see cref="MaximumValue"/>)*9/10.
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        TypeConverter(typeof(ColorToRGBConverter)),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        PropertyAdapter(typeof(GraphXPropertyAccessAdapter)),
        DefaultValue(typeof(Color), "Yellow")
        ]
        public Color WarningUpperLimitColor
        {
            // The value is unboxed as Color and mapped through GetNearestColor on read.
            get { return GetNearestColor((Color) GetIndexedValue("WarningUpperLimitColor", typeof(Color))); }
            set { baseHmiObject["WarningUpperLimitColor"] = value; }
        }

        /// <summary>
        /// <para>Determines the low warning limit gets true or false (off).</para>
        /// <para>Is <see langword="true"/> by default.</para>
        /// <para>
        /// <b>Example:</b> The high warning limit is enabled by default. The Yellow color is not displayed for handle if <see cref="ProcessValue"/>
        /// has passed the high warning limit (<see cref="MaximumValue"/>-<see cref="WarningUpperLimitValueText"/>). 
        /// High warning limit transitions are also suppressed when the handle is moved with mouse or by scripting to high range. This is different to high warning 
        /// limit transitions for <see cref="Siemens.Welrator.Hmi.Utah.GraphX.Process.ProcessControlElement"/> inheriting objects.
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor)),
        PropertyAdapter(typeof(GraphXPropertyAccessAdapter)),
        DefaultValue(typeof(bool), "true")
        ]
        public bool WarningUpperLimitEnabled
        {
            // This unboxes to bool, so a null entry throws.
            get { return (bool) GetIndexedValue("WarningUpperLimitEnabled", typeof(bool)); }
            set { baseHmiObject["WarningUpperLimitEnabled"] = value; }
        }

        /// <summary>
        /// <para>Gets the description of warning upper limit.</para>
        /// <para>
        /// Property is node and says nothing about limit value.
        /// Description is shown in runtime dialog when handle passes warning upper limit.
        /// </para>
        /// </summary>
        [Category("Limits"),
        Browsable(true),
        PropertyAdapter(typeof(SimplePropertyAdapter)),
        DefaultValue(typeof(string), null)
        ]
        public string WarningUpperLimitValueText
        {
            // This property has no setter, and the getter returns null when the entry is unset or
            // not a string.
            get { return ((GetIndexedValue("WarningUpperLimitValueText", typeof(string)))) as string; }
        }

        /// <summary>
        /// <para>Gets or sets the preferred width of the control when <see cref="BorderOuterStyle3D"/>, <see cref="BorderInnerStyle3D"/> and <see cref="ShowBar"/> is set to <see cref="SliderBorder3DStyle.None"/> .</para>
        /// <para>Valid values are <c>0</c> to <c>5000</c>. Is <c>80</c> by default.</para>
        /// </summary>
        [Category("UTAH_Layout"),
        Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor)),
        PropertyChangedEvent,
        SupportedDynamicTypes(SupportedDynamicTypes.None),
        Browsable(true),
        DefaultValue(typeof(int), "80"),
        Range(MinValue = 0, MaxValue = 5000)
        ]
        public int Width
        {
            // The read is clamped into 0..5000, so a stored 7000 reads as 5000.
            get { return Width_GetNearestLimit((int) GetIndexedValue("Width", typeof(int)) ) ; }
            // The value is stored as given, so only reads are clamped.
            set { baseHmiObject["Width"] = value; }
        }

        /// <summary>
        /// Returns whether the specified value is within the allowed range of the Width property.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>true if the value is within the range; otherwise, false.</returns>
        public bool Width_IsValid(int currentValue)
        {
            // The bounds mirror the Range attribute and Width_GetNearestLimit.
            if (currentValue < 0)
            {
                return false;
            }
            if (currentValue > 5000)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets the next Nearest Limit for the specified value.
        /// </summary>
        /// <param name="currentValue">The value to test.</param>
        /// <returns>The nearest valid value.</returns>
        int Width_GetNearestLimit(int currentValue)
        {
            // Both ends are inclusive, so 0 and 5000 are returned unchanged.
            if (currentValue < 0)
            {
                return 0;
            }
            if (currentValue > 5000)
            {
                return 5000;
            }
             return currentValue;
        }
        #endregion //[MiscProperties]

        #region [Events]

		/// <summary>
		/// The script event ids are Activate 0, Deactivate 1 and Change 2. The declaration order
		/// here differs from the id order, so the attribute value, not the position, sets the id.
		/// </summary>
		[ScriptEventAttribute(0)]
		public event EventHandler Activate
		{
			// Both accessors ignore the handler, so subscribing or unsubscribing changes nothing,
			// and this class never raises the event.
			add { }
			remove { }
		}

		/// <summary>
		/// Change carries id 2 even though it is declared second.
		/// </summary>
		[ScriptEventAttribute(2)]
		public event EventHandler Change
		{
			// The handler is ignored here, just as in Activate.
			add { }
			remove { }
		}

		/// <summary>
		/// Deactivate carries id 1 even though it is declared last.
		/// </summary>
		[ScriptEventAttribute(1)]
		public event EventHandler Deactivate
		{
			// The handler is ignored here, just as in Activate.
			add { }
			remove { }
		}
        #endregion

		#endregion
	} // class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Slider

} // namespace Siemens.Welrator.Hmi.Utah.Device
