/*
 * Exposes a button screen item to property grids and code as a typed proxy over a wrapped HMI
 * object. Each property reads through the inherited GetIndexedValue, keyed by its own name, and
 * each setter writes straight into the wrapped object's IPropertyAccess indexer under that same
 * string, so the key in a getter and its setter must match. Some getters post-process what they
 * read: every Color goes through base.GetNearestColor, Font goes through base.GetNearestFont,
 * integers with a _GetNearestLimit helper are clamped, and restricted enums fall back to the base
 * default when the stored value is outside the allowed set. Setters never validate; the public
 * _IsValid methods repeat the bounds given in each RangeAttribute. The static GetTargetType
 * registers the target type name with TypeResolver on its first call, guarded by a static flag,
 * and then resolves it.
 */
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device.Dlc.Common;
using Siemens.Welrator.Hmi.Utah.GraphX;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Reflection;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// Class-level metadata ties designer features to properties of this class by name. The pipette
	/// roles map to BackColor, BorderBackColor, ForeColor, BorderColor, EdgeStyle and BorderWidth;
	/// the animation attributes map to BackColor, Flashing and ForeColor; FontPropertyName maps to
	/// Font. Each of these names is a property below, so renaming one of those properties means
	/// changing the string here as well. DefaultEventList names Click, which matches the Click
	/// event near the end of the class.
	/// </summary>
	[Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenItemViewButtonDesigner))]
	[DefaultMember("Item")]
	[AnimationAppearanceBackColor("BackColor")]
	[AnimationAppearanceFlashing("Flashing")]
	[AnimationAppearanceForeColor("ForeColor")]
	[ColorsWithTransparency(false)]
	[FontPropertyName(FontPropertyName="Font")]
	[DefaultEventList(new string[]
	{
		"Click"
	})]
	[ColorPropertyNames(Pipette_BackColor="BackColor", Pipette_BorderBackColor="BorderBackColor", Pipette_TextColor="ForeColor", Pipette_BorderColor="BorderColor", Pipette_BorderStyle="EdgeStyle", Pipette_BorderWidth="BorderWidth")]
	[DesignerCategory("None")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Button : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		// Typed view of the wrapped object, used by every setter as a string-keyed indexer. It is
		// set in the constructor and again whenever BaseHmiObject is assigned, so it points at the
		// same object the base class holds. It becomes null when that setter receives an object
		// without IPropertyAccess, and the property setters would then throw
		// NullReferenceException.
		private IPropertyAccess baseHmiObject;

		// Static, so all instances share it. It is true until GetTargetType has registered the
		// target type name, then false from then on, so only the first call registers.
		private static bool IsNotRegistered = true;

		// Replaces the wrapped object. The getter defers to the base class, and the setter also
		// refreshes the typed field. This keeps reads, which go through the base, and writes,
		// which go through the field, aimed at the same object.
		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				// The base is updated first. The field is then re-derived with an as-cast, so an
				// object lacking IPropertyAccess gives null instead of an exception.
				base.BaseHmiObject = value;
				this.baseHmiObject = (value as IPropertyAccess);
			}
		}

		// The argument must be both an IPropertyAccess, for the setters, and an HmiScreenItem, for
		// the base constructor. The explicit cast throws InvalidCastException when the second does
		// not hold. A null argument passes the cast and reaches the base as null.
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Button(IPropertyAccess BaseHmiObject) : base((HmiScreenItem)BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		// Builds a fresh proxy of this same type around the given object. The cast to
		// IPropertyAccess throws InvalidCastException for an object that lacks it, before the
		// constructor's own cast to HmiScreenItem is reached.
		public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
		{
			return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Button((IPropertyAccess)hmiObject);
		}

		// Returns the runtime type this proxy stands for. The first call registers the type name
		// together with a second name string, then clears IsNotRegistered. Every call, first or
		// later, ends by resolving the same type name.
		public static Type GetTargetType()
		{
			if (DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Button.IsNotRegistered)
			{
				// The first argument here and the argument to Resolve below are the same literal.
				// Changing one without the other would resolve a name that this method never
				// registered.
				TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.Button", "Siemens.Welrator.Hmi.GraphX.GraphXScreen");
				// The flag is cleared only after RegisterType returns. If registration throws, the
				// flag stays true and the next call tries again.
				DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Button.IsNotRegistered = false;
			}
			return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.Button");
		}

		// Static and always false; it does not read the wrapped object or any instance state.
		public static bool AllTagTypesAllowed
		{
			get
			{
				return false;
			}
		}

		// Browsable(false) hides it from the property grid, but code can still set it. The getter
		// unboxes the stored value as bool, so it needs a boxed bool from GetIndexedValue under
		// this key; a null there would throw on unboxing.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[System.ComponentModel.Category("UTAH_Layout")]
		[DefaultValue(typeof(bool), "false")]
		public bool AdaptBorder
		{
			get
			{
				return (bool)this.GetIndexedValue("AdaptBorder", typeof(bool));
			}
			set
			{
				this.baseHmiObject["AdaptBorder"] = value;
			}
		}

		// Reference-typed read: the as-cast yields null, not an exception, when nothing usable is
		// stored, so callers must handle null. The setter stores whatever handle it receives, null
		// included; ApplicableType is metadata and is not checked here.
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[ApplicableType(".RTSecurity.HmiRTAuthorization")]
		[PropertyChangedEvent]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		[System.ComponentModel.Category("UTAH_Security")]
		public HmiObjectHandle Authorization
		{
			get
			{
				return this.GetIndexedValue("Authorization", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
			set
			{
				this.baseHmiObject["Authorization"] = value;
			}
		}

		// The stored Color is passed through base.GetNearestColor before it is returned, so a read
		// can differ from what was written, while the setter stores the exact Color given. The
		// DefaultValue attribute is metadata for designers and is not used by the getter.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[DefaultValue(typeof(Color), "0xCCCCCC")]
		public Color BackColor
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("BackColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["BackColor"] = value;
			}
		}

		// A restricted enum with four allowed members. They are listed identically in the
		// RangeAttribute and in BackFillStyle_IsValid, and the two lists must change together.
		[RangeAttribute(new object[] { FillStyle.Solid, FillStyle.Hollow, FillStyle.Hatched, FillStyle.CrossHatched })]
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[System.ComponentModel.Editor(typeof(UIFillStyleTypeEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(FillStyle), "Solid")]
		public FillStyle BackFillStyle
		{
			get
			{
				FillStyle currentValue = (FillStyle)this.GetIndexedValue("BackFillStyle", typeof(FillStyle));
				PropertyResults propertyResults;
				// Fallback when the stored value is outside the allowed four. If GetDefaultValue
				// reports anything but InvalidDefaultValue, its object is cast to FillStyle and
				// returned in place of the stored value. Otherwise the out-of-range stored value
				// is returned unchanged, so callers can still see a member outside the set.
				if (!this.BackFillStyle_IsValid(currentValue))
				{
					object defaultValue = base.GetDefaultValue("BackFillStyle", out propertyResults);
					if (propertyResults != PropertyResults.InvalidDefaultValue)
					{
						currentValue = (FillStyle)defaultValue;
					}
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["BackFillStyle"] = value;
			}
		}

		// It holds the same four members as the RangeAttribute. The getter uses it, and it is
		// public so callers can check a value before writing, since the setter accepts any
		// FillStyle.
		public bool BackFillStyle_IsValid(FillStyle currentValue)
		{
			return currentValue == FillStyle.Solid || currentValue == FillStyle.Hollow || currentValue == FillStyle.Hatched || currentValue == FillStyle.CrossHatched;
		}

		// Background color for the off phase of flashing. Like every Color getter in this class,
		// it goes through base.GetNearestColor. Browsable(false) keeps it off the property grid,
		// so only code reaches it.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Lime")]
		public Color BackFlashingColorOff
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("BackFlashingColorOff", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["BackFlashingColorOff"] = value;
			}
		}

		// Background color for the on phase of flashing, read and written the same way as
		// BackFlashingColorOff, under its own key.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Aqua")]
		public Color BackFlashingColorOn
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("BackFlashingColorOn", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["BackFlashingColorOn"] = value;
			}
		}

		// A hidden boolean switch read under its own key. It is not tied in code to the two
		// background flashing colors above; each of the three is read on its own.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
		public bool BackFlashingEnabled
		{
			get
			{
				return (bool)this.GetIndexedValue("BackFlashingEnabled", typeof(bool));
			}
			set
			{
				this.baseHmiObject["BackFlashingEnabled"] = value;
			}
		}

		// A plain enum read with no range check or fallback, unlike BackFillStyle. Any
		// FlashingRate value stored in the wrapped object is returned as it is.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(FlashingRate), "Medium")]
		public FlashingRate BackFlashingRate
		{
			get
			{
				return (FlashingRate)this.GetIndexedValue("BackFlashingRate", typeof(FlashingRate));
			}
			set
			{
				this.baseHmiObject["BackFlashingRate"] = value;
			}
		}

		// The range 0 to 31 appears in the RangeAttribute and in BitNumber_IsValid, but the getter
		// does not clamp. A stored 40 is read back as 40.
		[IgnoreForScripting]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_General")]
		[RangeAttribute(MinValue = 0, MaxValue = 31)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(0)]
		public int BitNumber
		{
			get
			{
				return (int)this.GetIndexedValue("BitNumber", typeof(int));
			}
			set
			{
				this.baseHmiObject["BitNumber"] = value;
			}
		}

		// The bounds are inclusive: 0 and 31 pass, while -1 and 32 fail.
		public bool BitNumber_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 31;
		}

		// Named in the class-level pipette mapping, so a rename must also update that attribute
		// string. Reads go through base.GetNearestColor.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[System.ComponentModel.Browsable(true)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "0x696969")]
		public Color BorderBackColor
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("BorderBackColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["BorderBackColor"] = value;
			}
		}

		// In category AppearancePlus and hidden from the grid. The getter reads this key alone;
		// nothing here combines it with BorderShadeColor3D or BorderWidth3D.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[System.ComponentModel.Browsable(false)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("AppearancePlus")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "White")]
		public Color BorderBrightColor3D
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("BorderBrightColor3D", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["BorderBrightColor3D"] = value;
			}
		}

		// The pipette mapping refers to this property as its border color, so the name is also
		// held in a string at class level.
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "0xE3E3E3")]
		public Color BorderColor
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("BorderColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["BorderColor"] = value;
			}
		}

		// Border color for the off phase of flashing. It is stored and read under its own key,
		// separate from the background flashing colors.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Aqua")]
		public Color BorderFlashingColorOff
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("BorderFlashingColorOff", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["BorderFlashingColorOff"] = value;
			}
		}

		// Border color for the on phase of flashing, the counterpart of BorderFlashingColorOff.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Red")]
		public Color BorderFlashingColorOn
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("BorderFlashingColorOn", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["BorderFlashingColorOn"] = value;
			}
		}

		// A hidden bool read by unboxing, independent of BorderFlashingColorOn and
		// BorderFlashingColorOff in this proxy.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
		public bool BorderFlashingEnabled
		{
			get
			{
				return (bool)this.GetIndexedValue("BorderFlashingEnabled", typeof(bool));
			}
			set
			{
				this.baseHmiObject["BorderFlashingEnabled"] = value;
			}
		}

		// Read without validation, like BackFlashingRate and FlashingRate. Each of the three rate
		// properties has its own key.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(FlashingRate), "Medium")]
		public FlashingRate BorderFlashingRate
		{
			get
			{
				return (FlashingRate)this.GetIndexedValue("BorderFlashingRate", typeof(FlashingRate));
			}
			set
			{
				this.baseHmiObject["BorderFlashingRate"] = value;
			}
		}

		// The shade half of the 3D border color pair. It passes through GetNearestColor like the
		// other colors.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("AppearancePlus")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Gray")]
		public Color BorderShadeColor3D
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("BorderShadeColor3D", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["BorderShadeColor3D"] = value;
			}
		}

		// Stored as a plain int, with no RangeAttribute and no _IsValid method, so the getter
		// returns any stored integer unchanged. Its editor is UIBorderStyleEditor.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.GraphX.UIBorderStyleEditor), typeof(UITypeEditor))]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[DefaultValue(typeof(int), "0")]
		public int BorderStyle
		{
			get
			{
				return (int)this.GetIndexedValue("BorderStyle", typeof(int));
			}
			set
			{
				this.baseHmiObject["BorderStyle"] = value;
			}
		}

		// Also named in the pipette mapping. Reads are clamped to 0 through 10 by
		// BorderWidth_GetNearestLimit, but the stored value itself is not corrected. Writing 15
		// and reading back gives 10, while the wrapped object still holds 15.
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[RangeAttribute(MinValue = 0, MaxValue = 10)]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "2")]
		public int BorderWidth
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("BorderWidth", typeof(int));
				// Example: a stored 12 fails the check and comes back as 10, a stored -3 comes
				// back as 0, and a stored 7 passes and is returned directly.
				if (!this.BorderWidth_IsValid(currentValue))
				{
					return this.BorderWidth_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["BorderWidth"] = value;
			}
		}

		// The range 0 to 10 is inclusive and shared with the RangeAttribute and the clamp helper;
		// all three must change together.
		public bool BorderWidth_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 10;
		}

		// The getter calls it only for values that failed IsValid, so there one of the first two
		// branches always applies. The final return keeps the helper correct for in-range input
		// too.
		private int BorderWidth_GetNearestLimit(int currentValue)
		{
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

		// A range of 0 to 30 is declared, but unlike BorderWidth the getter returns the stored
		// value without clamping. BorderWidth3D_IsValid is the only check.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[RangeAttribute(MinValue = 0, MaxValue = 30)]
		[System.ComponentModel.Category("AppearancePlus")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "2")]
		public int BorderWidth3D
		{
			get
			{
				return (int)this.GetIndexedValue("BorderWidth3D", typeof(int));
			}
			set
			{
				this.baseHmiObject["BorderWidth3D"] = value;
			}
		}

		// The bounds are inclusive: 30 passes and 31 fails.
		public bool BorderWidth3D_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 30;
		}

		// Read-only, with no setter, so it only reflects what the wrapped object reports.
		// SupportedDynamicTypes is given with no argument here, unlike most properties.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes]
		[DefaultValue(typeof(bool), "true")]
		public bool CanBeGrouped
		{
			get
			{
				return (bool)this.GetIndexedValue("CanBeGrouped", typeof(bool));
			}
		}

		// Reads are clamped to 0 through 20. It carries no PropertyChangedEvent or
		// SupportedDynamicTypes attribute, unlike most of the appearance properties around it.
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[RangeAttribute(MinValue = 0, MaxValue = 20)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int CornerRadius
		{
			get
			{
				// Example: a stored 25 reads as 20, a stored -1 reads as 0, and a stored 20 is
				// returned as is.
				int currentValue = (int)this.GetIndexedValue("CornerRadius", typeof(int));
				if (!this.CornerRadius_IsValid(currentValue))
				{
					return this.CornerRadius_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["CornerRadius"] = value;
			}
		}

		public bool CornerRadius_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 20;
		}

		// The limits 0 and 20 must match CornerRadius_IsValid and the RangeAttribute.
		private int CornerRadius_GetNearestLimit(int currentValue)
		{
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

		// Only one member, Pointed, is allowed, both in the RangeAttribute and in
		// CornerStyle_IsValid. Any other stored CornerStyle triggers the default fallback in the
		// getter.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[RangeAttribute(new object[] { CornerStyle.Pointed })]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(CornerStyle), "Pointed")]
		public CornerStyle CornerStyle
		{
			get
			{
				CornerStyle currentValue = (CornerStyle)this.GetIndexedValue("CornerStyle", typeof(CornerStyle));
				// propertyResults is declared before the if, but only the out parameter inside it
				// fills it, and it is read only on that path.
				PropertyResults propertyResults;
				if (!this.CornerStyle_IsValid(currentValue))
				{
					object defaultValue = base.GetDefaultValue("CornerStyle", out propertyResults);
					if (propertyResults != PropertyResults.InvalidDefaultValue)
					{
						currentValue = (CornerStyle)defaultValue;
					}
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["CornerStyle"] = value;
			}
		}

		// It is true only for Pointed.
		public bool CornerStyle_IsValid(CornerStyle currentValue)
		{
			return currentValue == CornerStyle.Pointed;
		}

		// A read-only handle with no setter, so changes must come from the wrapped object. The
		// as-cast returns null when nothing usable is stored.
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[ApplicableType("Siemens.Welrator.Hmi.Utah.Styles.HmiStyleVersion", GenericBrowserId="StyleView")]
		[NoGroupProperty]
		[System.ComponentModel.Browsable(true)]
		[NoCache]
		[System.ComponentModel.Category("UTAH_Designs")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		public HmiObjectHandle DeviceStyle
		{
			get
			{
				return this.GetIndexedValue("DeviceStyle", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
		}

		// Only true is in range, per both the RangeAttribute and DrawInsideFrame_IsValid. Even so,
		// the getter returns whatever bool is stored, and the setter accepts false.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[PropertyChangedEvent]
		[RangeAttribute(new object[] { true })]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DefaultValue(typeof(bool), "True")]
		public bool DrawInsideFrame
		{
			get
			{
				return (bool)this.GetIndexedValue("DrawInsideFrame", typeof(bool));
			}
			set
			{
				this.baseHmiObject["DrawInsideFrame"] = value;
			}
		}

		// It returns its argument itself, so true is valid and false is not.
		public bool DrawInsideFrame_IsValid(bool currentValue)
		{
			return currentValue;
		}

		// Also named in the pipette mapping. The allowed members are Solid, Style3D and
		// Style3DRev, and the switch in EdgeStyle_IsValid must list the same three as the
		// RangeAttribute.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.GraphX.UIEnumEditor), typeof(UITypeEditor))]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[PropertyChangedEvent]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[RangeAttribute(new object[] { LineStyle.Solid, LineStyle.Style3D, LineStyle.Style3DRev })]
		[DefaultValue(typeof(LineStyle), "Style3D")]
		public LineStyle EdgeStyle
		{
			get
			{
				LineStyle currentValue = (LineStyle)this.GetIndexedValue("EdgeStyle", typeof(LineStyle));
				PropertyResults propertyResults;
				// If the base reports InvalidDefaultValue, the invalid stored style is returned,
				// so a caller can still receive a member outside the three allowed ones.
				if (!this.EdgeStyle_IsValid(currentValue))
				{
					object defaultValue = base.GetDefaultValue("EdgeStyle", out propertyResults);
					if (propertyResults != PropertyResults.InvalidDefaultValue)
					{
						currentValue = (LineStyle)defaultValue;
					}
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["EdgeStyle"] = value;
			}
		}

		// The stacked case labels share one return. Any other LineStyle member, or an undefined
		// numeric value cast to LineStyle, reaches default and is rejected.
		public bool EdgeStyle_IsValid(LineStyle currentValue)
		{
			switch (currentValue)
			{
			case LineStyle.Solid:
			case LineStyle.Style3D:
			case LineStyle.Style3DRev:
				return true;
			default:
				return false;
			}
		}

		// One of five properties whose SupportedDynamicTypes adds Task and Screen to GDI;
		// Flashing, Left, Top and Visible carry the same combination. The getter unboxes a bool.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.Task | SupportedDynamicTypes.Screen)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Security")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "True")]
		public bool Enabled
		{
			get
			{
				return (bool)this.GetIndexedValue("Enabled", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Enabled"] = value;
			}
		}

		// Its dynamic types include ReadOnly alongside GDI, yet this proxy still has a setter that
		// writes through. The flag is therefore only metadata here.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.ReadOnly)]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[PropertyChangedEvent]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(FillDirection), "BottomToTop")]
		public FillDirection FillingDirection
		{
			get
			{
				return (FillDirection)this.GetIndexedValue("FillingDirection", typeof(FillDirection));
			}
			set
			{
				this.baseHmiObject["FillingDirection"] = value;
			}
		}

		// A hidden color with no link in code to BackFillStyle. Reads still go through
		// GetNearestColor.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Lime")]
		public Color FillPatternColor
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("FillPatternColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["FillPatternColor"] = value;
			}
		}

		// The gradient colors, offsets and Use flags in category FillStyle carry no
		// PropertyChangedEvent or SupportedDynamicTypes attributes. This color is read through
		// GetNearestColor.
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Category("FillStyle")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "LightGray")]
		public Color FirstGradientColor
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("FirstGradientColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["FirstGradientColor"] = value;
			}
		}

		// Reads are clamped to 0 through 30. For example, a stored 31 reads as 30, while a stored
		// 14, the declared default, passes unchanged.
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Category("FillStyle")]
		[RangeAttribute(MinValue = 0, MaxValue = 30)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "14")]
		public int FirstGradientOffset
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("FirstGradientOffset", typeof(int));
				if (!this.FirstGradientOffset_IsValid(currentValue))
				{
					return this.FirstGradientOffset_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["FirstGradientOffset"] = value;
			}
		}

		public bool FirstGradientOffset_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 30;
		}

		// The upper limit 30 must match FirstGradientOffset_IsValid and the RangeAttribute.
		private int FirstGradientOffset_GetNearestLimit(int currentValue)
		{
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

		// RefreshProperties.Repaint makes a property grid repaint after this value changes. The
		// getter unboxes a bool.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[IgnoreForScripting]
		[System.ComponentModel.Category("UTAH_Layout")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DefaultValue(typeof(bool), "false")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool FitToLargest
		{
			get
			{
				return (bool)this.GetIndexedValue("FitToLargest", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FitToLargest"] = value;
			}
		}

		// The allowed values are None and Standard. The class-level AnimationAppearanceFlashing
		// attribute names this property, so its name is also held in a string there.
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.Task | SupportedDynamicTypes.Screen)]
		[PropertyChangedEvent]
		[UnsortedEnumDisplay]
		[RangeAttribute(new object[] { FlashingType.None, FlashingType.Standard })]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(FlashingType), "None")]
		public FlashingType Flashing
		{
			get
			{
				FlashingType currentValue = (FlashingType)this.GetIndexedValue("Flashing", typeof(FlashingType));
				PropertyResults propertyResults;
				// Same fallback as BackFillStyle. A FlashingType outside None and Standard is
				// swapped for the base default unless GetDefaultValue reports InvalidDefaultValue,
				// in which case the stored value is returned.
				if (!this.Flashing_IsValid(currentValue))
				{
					object defaultValue = base.GetDefaultValue("Flashing", out propertyResults);
					if (propertyResults != PropertyResults.InvalidDefaultValue)
					{
						currentValue = (FlashingType)defaultValue;
					}
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["Flashing"] = value;
			}
		}

		// It is true for exactly two members, matching the RangeAttribute above.
		public bool Flashing_IsValid(FlashingType currentValue)
		{
			return currentValue == FlashingType.None || currentValue == FlashingType.Standard;
		}

		// The whole-item flashing color for the off phase. It is separate from the background and
		// border flashing colors, each under its own key.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Red")]
		public Color FlashingColorOff
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("FlashingColorOff", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["FlashingColorOff"] = value;
			}
		}

		// The whole-item flashing color for the on phase, the counterpart of FlashingColorOff.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Yellow")]
		public Color FlashingColorOn
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("FlashingColorOn", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["FlashingColorOn"] = value;
			}
		}

		// The getter unboxes a bool and applies no check. Nothing here relates it to the Flashing
		// enum property.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
		public bool FlashingEnabled
		{
			get
			{
				return (bool)this.GetIndexedValue("FlashingEnabled", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashingEnabled"] = value;
			}
		}

		// An enum read with no range check, like the other two rate properties.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Flashing")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(FlashingRate), "Medium")]
		public FlashingRate FlashingRate
		{
			get
			{
				return (FlashingRate)this.GetIndexedValue("FlashingRate", typeof(FlashingRate));
			}
			set
			{
				this.baseHmiObject["FlashingRate"] = value;
			}
		}

		// Goes through GetNearestColor. It shares the AppearancePlus category with FocusWidth but
		// is read separately.
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("AppearancePlus")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "0x007acc")]
		public Color FocusColor
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("FocusColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["FocusColor"] = value;
			}
		}

		// Clamped to 0 through 10 like BorderWidth, but it names UISpinEditor as its editor rather
		// than UISpinEditorPrxLimits.
		[IgnoreForScripting]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("AppearancePlus")]
		[RangeAttribute(MinValue = 0, MaxValue = 10)]
		[System.ComponentModel.Browsable(true)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "2")]
		public int FocusWidth
		{
			get
			{
				// Example: a stored 11 reads as 10, and a stored 2, the declared default, is
				// returned unchanged.
				int currentValue = (int)this.GetIndexedValue("FocusWidth", typeof(int));
				if (!this.FocusWidth_IsValid(currentValue))
				{
					return this.FocusWidth_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["FocusWidth"] = value;
			}
		}

		public bool FocusWidth_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 10;
		}

		// The limits 0 and 10 match FocusWidth_IsValid; BorderWidth's helper uses the same bounds
		// for a separate key.
		private int FocusWidth_GetNearestLimit(int currentValue)
		{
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

		// Named by the class-level FontPropertyName attribute and by the TextObjectProperties of
		// TextOn and TextOff. The getter as-casts the stored value to Font, which gives null for
		// anything else, and passes the result to base.GetNearestFont; the setter stores the Font
		// it is given. The declared default is null.
		[SupportedDynamicTypes]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_TextFormat")]
		[TypeConverter(typeof(UIFontTypeConverter))]
		[FontStyleRange]
		[DeviceTReference("ReferencePropertyFont01", null)]
		[HandleAs(Name="Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[IgnoreForScripting]
		[NoCache(true)]
		[DefaultValue(null)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
		public Font Font
		{
			get
			{
				return base.GetNearestFont(this.GetIndexedValue("Font", typeof(Font)) as System.Drawing.Font);
			}
			set
			{
				this.baseHmiObject["Font"] = value;
			}
		}

		// FontBold, FontItalic, FontName, FontSize and FontUnderline each name Font through
		// UnderlyingMultilingualFontProperty. This proxy still reads and writes each one under its
		// own key and never combines them with Font.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[UnderlyingMultilingualFontProperty("Font")]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_TextFormat")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "False")]
		public bool FontBold
		{
			get
			{
				return (bool)this.GetIndexedValue("FontBold", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FontBold"] = value;
			}
		}

		// A hidden bool unboxed from its own key, independent of the Font object read above.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[UnderlyingMultilingualFontProperty("Font")]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_TextFormat")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "False")]
		public bool FontItalic
		{
			get
			{
				return (bool)this.GetIndexedValue("FontItalic", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FontItalic"] = value;
			}
		}

		// Returns null rather than throwing when the stored value is missing or not a string. The
		// FontNameConverter handles display and entry in the grid, and the setter stores any
		// string.
		[UnderlyingMultilingualFontProperty("Font")]
		[System.ComponentModel.Browsable(false)]
		[NoSearchAndRepelace]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_TextFormat")]
		[TypeConverter(typeof(FontNameConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontNameEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(string), "Arial")]
		public string FontName
		{
			get
			{
				return this.GetIndexedValue("FontName", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["FontName"] = value;
			}
		}

		// It has no range attribute and no check, so any stored int is returned, including zero or
		// negative sizes.
		[System.ComponentModel.Browsable(false)]
		[UnderlyingMultilingualFontProperty("Font")]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_TextFormat")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "12")]
		public int FontSize
		{
			get
			{
				return (int)this.GetIndexedValue("FontSize", typeof(int));
			}
			set
			{
				this.baseHmiObject["FontSize"] = value;
			}
		}

		// The last of the five font flags; it is read by unboxing a bool, with no link in code to
		// Font.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[UnderlyingMultilingualFontProperty("Font")]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_TextFormat")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "False")]
		public bool FontUnderline
		{
			get
			{
				return (bool)this.GetIndexedValue("FontUnderline", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FontUnderline"] = value;
			}
		}

		// Referenced by both the pipette mapping and the foreground animation attribute at class
		// level. Reads go through GetNearestColor.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Black")]
		public Color ForeColor
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("ForeColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["ForeColor"] = value;
			}
		}

		// Reads are clamped to 0 through 5000, the same bounds Width uses. For example, a stored
		// 6000 reads as 5000 and a stored -10 reads as 0.
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[RangeAttribute(MinValue = 0, MaxValue = 5000)]
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "32")]
		public int Height
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("Height", typeof(int));
				if (!this.Height_IsValid(currentValue))
				{
					return this.Height_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["Height"] = value;
			}
		}

		// The bounds are inclusive: 5000 passes and 5001 fails.
		public bool Height_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 5000;
		}

		// Its limits must stay equal to Height_IsValid and the RangeAttribute; the getter relies
		// on them agreeing.
		private int Height_GetNearestLimit(int currentValue)
		{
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

		// MaxTextLength of 500 is metadata only. The setter stores strings of any length, and the
		// getter does not truncate. A missing or non-string value reads as null.
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[MaxTextLength(MaxTextLength=500)]
		[PropertyChangedEvent]
		[HandleAs(Name="Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", Subtype=".Globalization.HmiText")]
		[TextCategory(CategoryName="HMIScreenTC_InfoHelpScreen01")]
		[System.ComponentModel.Category("UTAH_Misc")]
		[TextObjectProperties(WordWrap=true)]
		[System.ComponentModel.Description("Help text")]
		[NoCache(true)]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		[DefaultValue("")]
		public string HelpText
		{
			get
			{
				return this.GetIndexedValue("HelpText", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["HelpText"] = value;
			}
		}

		// Alignment of the text. It is stored separately from HorizontalPictureAlignment, although
		// both use the HorizontalAlignment enum.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[UnsortedEnumDisplay]
		[System.ComponentModel.Category("UTAH_TextFormat")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(HorizontalAlignment), "Center")]
		public HorizontalAlignment HorizontalAlignment
		{
			get
			{
				return (HorizontalAlignment)this.GetIndexedValue("HorizontalAlignment", typeof(HorizontalAlignment));
			}
			set
			{
				this.baseHmiObject["HorizontalAlignment"] = value;
			}
		}

		// Alignment of the picture, under its own key, so changing it leaves the text alignment
		// untouched.
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Browsable(true)]
		[UnsortedEnumDisplay]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(HorizontalAlignment), "Center")]
		public HorizontalAlignment HorizontalPictureAlignment
		{
			get
			{
				return (HorizontalAlignment)this.GetIndexedValue("HorizontalPictureAlignment", typeof(HorizontalAlignment));
			}
			set
			{
				this.baseHmiObject["HorizontalPictureAlignment"] = value;
			}
		}

		// Declared 0 through 31 and checked by Layer_IsValid, but the getter returns the stored
		// value unclamped. Its converter and editor are named by assembly-qualified strings rather
		// than typeof.
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes]
		[PropertyChangedEvent]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.GraphX.UIScrennItemLayerTypeConverter,Siemens.Welrator.Hmi.GraphX.GraphXScreen")]
		[System.ComponentModel.Category("UTAH_Misc")]
		[RangeAttribute(MinValue = 0, MaxValue = 31)]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.GraphX.UIScreenItemLayerEditor,Siemens.Welrator.Hmi.GraphX.GraphXScreen", typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int Layer
		{
			get
			{
				return (int)this.GetIndexedValue("Layer", typeof(int));
			}
			set
			{
				this.baseHmiObject["Layer"] = value;
			}
		}

		// The bounds are inclusive: 0 and 31 are valid layers, and 32 is not.
		public bool Layer_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 31;
		}

		// The range -32767 to 32767 is checked only by Left_IsValid. The getter does not clamp, so
		// a stored -40000 is read back as -40000.
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.Task | SupportedDynamicTypes.Screen)]
		[PropertyChangedEvent]
		[RangeAttribute(MinValue = -32767, MaxValue = 32767)]
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int Left
		{
			get
			{
				return (int)this.GetIndexedValue("Left", typeof(int));
			}
			set
			{
				this.baseHmiObject["Left"] = value;
			}
		}

		// The lower bound is -32767, one above Int16.MinValue, so -32768 fails.
		public bool Left_IsValid(int currentValue)
		{
			return currentValue >= -32767 && currentValue <= 32767;
		}

		// A hidden enum with ReadOnly among its dynamic types; the getter applies no range check.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.ReadOnly)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.GraphX.UIEnumEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(LineEndShapeStyle), "Round")]
		public LineEndShapeStyle LineEndShapeStyle
		{
			get
			{
				return (LineEndShapeStyle)this.GetIndexedValue("LineEndShapeStyle", typeof(LineEndShapeStyle));
			}
			set
			{
				this.baseHmiObject["LineEndShapeStyle"] = value;
			}
		}

		// Point-valued, hidden, and without a DefaultValue attribute. Location, Left and Top are
		// separate keys, and nothing in this proxy keeps them in step.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[IgnoreForScripting]
		[System.ComponentModel.Category("UTAH_Layout")]
		[PropertyChangedEvent]
		public System.Drawing.Point Location
		{
			get
			{
				return (Point)this.GetIndexedValue("Location", typeof(Point));
			}
			set
			{
				this.baseHmiObject["Location"] = value;
			}
		}

		// The middle of the three gradient colors; it is read through GetNearestColor with no link
		// in code to the two offsets.
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Category("FillStyle")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "0xCCCCCC")]
		public Color MiddleGradientColor
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("MiddleGradientColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["MiddleGradientColor"] = value;
			}
		}

		// RefreshProperties.All makes a property grid re-query every property after Mode changes.
		// The same eight ButtonType members appear in the RangeAttribute and in Mode_IsValid.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[System.ComponentModel.Category("UTAH_General")]
		[PropertyChangedEvent]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[RangeAttribute(new object[] { ButtonType.Text, ButtonType.Picture, ButtonType.TextPicture, ButtonType.PictureText, ButtonType.PictureOnOff, ButtonType.TextOnOff, ButtonType.TextList, ButtonType.PictureList })]
		[RefreshProperties(RefreshProperties.All)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(ButtonType), "Text")]
		public ButtonType Mode
		{
			get
			{
				ButtonType currentValue = (ButtonType)this.GetIndexedValue("Mode", typeof(ButtonType));
				PropertyResults propertyResults;
				// A ButtonType outside the eight is replaced by the base default for this key.
				// When the base reports InvalidDefaultValue, the stored value is passed through
				// unchanged.
				if (!this.Mode_IsValid(currentValue))
				{
					object defaultValue = base.GetDefaultValue("Mode", out propertyResults);
					if (propertyResults != PropertyResults.InvalidDefaultValue)
					{
						currentValue = (ButtonType)defaultValue;
					}
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["Mode"] = value;
			}
		}

		// A chain of eight equality tests; a member added to the RangeAttribute must also be added
		// here.
		public bool Mode_IsValid(ButtonType currentValue)
		{
			return currentValue == ButtonType.Text || currentValue == ButtonType.Picture || currentValue == ButtonType.TextPicture || currentValue == ButtonType.PictureText || currentValue == ButtonType.PictureOnOff || currentValue == ButtonType.TextOnOff || currentValue == ButtonType.TextList || currentValue == ButtonType.PictureList;
		}

		// It has no DefaultValue attribute, and the as-cast returns null when no string is stored.
		// CharacterRestriction is metadata; the setter itself checks no characters.
		[SupportedDynamicTypes]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Misc")]
		[CharacterRestriction]
		[System.ComponentModel.Browsable(true)]
		public string Name
		{
			get
			{
				return this.GetIndexedValue("Name", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["Name"] = value;
			}
		}

		// The ReadOnly dynamic flag is only metadata, since the setter writes through like every
		// other setter here.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.ReadOnly)]
		[System.ComponentModel.Category("UTAH_General")]
		[PropertyChangedEvent]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(PictureAlignment), "Stretched")]
		public PictureAlignment PictureAlignment
		{
			get
			{
				return (PictureAlignment)this.GetIndexedValue("PictureAlignment", typeof(PictureAlignment));
			}
			set
			{
				this.baseHmiObject["PictureAlignment"] = value;
			}
		}

		// The four picture-area margins and the four text-area margins follow one pattern: range 0
		// to 127, clamped on read, stored unchecked. For example, a stored 200 reads as 127.
		[RangeAttribute(MinValue = 0, MaxValue = 127)]
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int PictureAreaBottomMargin
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("PictureAreaBottomMargin", typeof(int));
				if (!this.PictureAreaBottomMargin_IsValid(currentValue))
				{
					return this.PictureAreaBottomMargin_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["PictureAreaBottomMargin"] = value;
			}
		}

		// The bounds are inclusive: 127 passes and 128 fails.
		public bool PictureAreaBottomMargin_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 127;
		}

		// The limits 0 and 127 here are repeated in seven sibling helpers; they must change
		// together to keep the margins uniform.
		private int PictureAreaBottomMargin_GetNearestLimit(int currentValue)
		{
			if (currentValue < 0)
			{
				return 0;
			}
			if (currentValue > 127)
			{
				return 127;
			}
			return currentValue;
		}

		// The left picture margin, clamped to 0 through 127 on read by its own helper.
		[RangeAttribute(MinValue = 0, MaxValue = 127)]
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int PictureAreaLeftMargin
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("PictureAreaLeftMargin", typeof(int));
				if (!this.PictureAreaLeftMargin_IsValid(currentValue))
				{
					return this.PictureAreaLeftMargin_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["PictureAreaLeftMargin"] = value;
			}
		}

		public bool PictureAreaLeftMargin_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 127;
		}

		// A stored -5 returns 0, and a stored 130 returns 127.
		private int PictureAreaLeftMargin_GetNearestLimit(int currentValue)
		{
			if (currentValue < 0)
			{
				return 0;
			}
			if (currentValue > 127)
			{
				return 127;
			}
			return currentValue;
		}

		// The right picture margin, following the same clamp pattern as the other margins.
		[RangeAttribute(MinValue = 0, MaxValue = 127)]
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int PictureAreaRightMargin
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("PictureAreaRightMargin", typeof(int));
				if (!this.PictureAreaRightMargin_IsValid(currentValue))
				{
					return this.PictureAreaRightMargin_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["PictureAreaRightMargin"] = value;
			}
		}

		public bool PictureAreaRightMargin_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 127;
		}

		// It has the same limits as PictureAreaRightMargin_IsValid and the RangeAttribute.
		private int PictureAreaRightMargin_GetNearestLimit(int currentValue)
		{
			if (currentValue < 0)
			{
				return 0;
			}
			if (currentValue > 127)
			{
				return 127;
			}
			return currentValue;
		}

		// The top picture margin; the stored value stays as written even when reads return a
		// clamped number.
		[RangeAttribute(MinValue = 0, MaxValue = 127)]
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int PictureAreaTopMargin
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("PictureAreaTopMargin", typeof(int));
				if (!this.PictureAreaTopMargin_IsValid(currentValue))
				{
					return this.PictureAreaTopMargin_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["PictureAreaTopMargin"] = value;
			}
		}

		public bool PictureAreaTopMargin_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 127;
		}

		// Called only after the check fails, so one of the two limit branches applies.
		private int PictureAreaTopMargin_GetNearestLimit(int currentValue)
		{
			if (currentValue < 0)
			{
				return 0;
			}
			if (currentValue > 127)
			{
				return 127;
			}
			return currentValue;
		}

		// An enum with no range attribute; the getter returns the stored member as is.
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(AutoSizingType), "StretchPicture")]
		public AutoSizingType PictureAutoSizing
		{
			get
			{
				return (AutoSizingType)this.GetIndexedValue("PictureAutoSizing", typeof(AutoSizingType));
			}
			set
			{
				this.baseHmiObject["PictureAutoSizing"] = value;
			}
		}

		// A handle to a graphic list, read with an as-cast that gives null when unset.
		// RefreshProperties.All asks the grid to refresh every property after a change.
		[ApplicableType(".TextAndGraphicLists.HmiGraphicList", EditorName="Siemens.Welrator.Hmi.Utah.TextAndGraphicLists.UIListBrowserEditor, Siemens.Welrator.Hmi.TextGraphicLists.Snapins.Scan")]
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes]
		[IgnoreForScripting]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Siemens.Welrator.Hmi.Common")]
		[System.ComponentModel.Category("UTAH_General")]
		[RefreshProperties(RefreshProperties.All)]
		public HmiObjectHandle PictureList
		{
			get
			{
				return this.GetIndexedValue("PictureList", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
			set
			{
				this.baseHmiObject["PictureList"] = value;
			}
		}

		// Image handle for the off state. ScriptPropertyTypeForScreenItems declares char* for
		// scripting, while this proxy exposes an HmiObjectHandle. Unlike PictureOn, it carries no
		// Browsable attribute.
		[SupportedDynamicTypes]
		[PropertyChangedEvent]
		[ScriptPropertyTypeForScreenItems(Type="char*", Format="")]
		[ApplicableType(".Globalization.HmiImage", EditorName="Siemens.Welrator.Hmi.Utah.Globalization.UIImageBrowserEditor, Siemens.Welrator.Hmi.Globalization.Snapins.Scan")]
		[HandleAs(Name="Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", Subtype=".Globalization.HmiImage")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Globalization.UIImageTypeConverter))]
		[System.ComponentModel.Category("UTAH_General")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Globalization.UIImageBrowserEditor, Siemens.Welrator.Hmi.Globalization.Snapins.Scan", typeof(UITypeEditor))]
		public HmiObjectHandle PictureOff
		{
			get
			{
				return this.GetIndexedValue("PictureOff", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
			set
			{
				this.baseHmiObject["PictureOff"] = value;
			}
		}

		// Image handle for the on state. It is read with an as-cast, so an unset value returns
		// null.
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes]
		[PropertyChangedEvent]
		[ScriptPropertyTypeForScreenItems(Type="char*", Format="")]
		[ApplicableType(".Globalization.HmiImage", EditorName="Siemens.Welrator.Hmi.Utah.Globalization.UIImageBrowserEditor, Siemens.Welrator.Hmi.Globalization.Snapins.Scan")]
		[HandleAs(Name="Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", Subtype=".Globalization.HmiImage")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Globalization.UIImageTypeConverter))]
		[System.ComponentModel.Category("UTAH_General")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Globalization.UIImageBrowserEditor, Siemens.Welrator.Hmi.Globalization.Snapins.Scan", typeof(UITypeEditor))]
		public HmiObjectHandle PictureOn
		{
			get
			{
				return this.GetIndexedValue("PictureOn", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
			set
			{
				this.baseHmiObject["PictureOn"] = value;
			}
		}

		// Hidden, with ReadOnly among its dynamic types. The getter still unboxes a stored bool
		// and the setter writes one.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.ReadOnly)]
		[PropertyChangedEvent]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Category("UTAH_General")]
		[DefaultValue(typeof(bool), "False")]
		public bool Pressed
		{
			get
			{
				return (bool)this.GetIndexedValue("Pressed", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Pressed"] = value;
			}
		}

		// Typed as object and read with typeof(object), so the getter performs no cast and returns
		// whatever is stored, including null. It is the only property here whose dynamic type is
		// Tag.
		[Direction(PropertyDirections.InOut, "")]
		[IgnoreForScripting]
		[SupportedDynamicTypes(SupportedDynamicTypes.Tag)]
		[System.ComponentModel.Category("UTAH_General")]
		[PropertyChangedEvent]
		[RefreshProperties(RefreshProperties.All)]
		public object ProcessValue
		{
			get
			{
				return this.GetIndexedValue("ProcessValue", typeof(object));
			}
			set
			{
				this.baseHmiObject["ProcessValue"] = value;
			}
		}

		// Declared 0 through 100 but not clamped on read; RelativeFillLevel_IsValid is the only
		// check.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[RangeAttribute(MinValue = 0, MaxValue = 100)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[System.ComponentModel.Browsable(false)]
		[DefaultValue(typeof(int), "0")]
		public int RelativeFillLevel
		{
			get
			{
				return (int)this.GetIndexedValue("RelativeFillLevel", typeof(int));
			}
			set
			{
				this.baseHmiObject["RelativeFillLevel"] = value;
			}
		}

		// The bounds are inclusive: 0 and 100 pass, and 101 fails.
		public bool RelativeFillLevel_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 100;
		}

		// The second gradient color, under its own key and read through GetNearestColor.
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Category("FillStyle")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "DarkGray")]
		public Color SecondGradientColor
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("SecondGradientColor", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["SecondGradientColor"] = value;
			}
		}

		// Clamped to 0 through 30 on read. For example, a stored 45 reads as 30.
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Category("FillStyle")]
		[RangeAttribute(MinValue = 0, MaxValue = 30)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "14")]
		public int SecondGradientOffset
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("SecondGradientOffset", typeof(int));
				if (!this.SecondGradientOffset_IsValid(currentValue))
				{
					return this.SecondGradientOffset_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["SecondGradientOffset"] = value;
			}
		}

		public bool SecondGradientOffset_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 30;
		}

		// Its limits match FirstGradientOffset's helper, but the two offsets are stored and read
		// separately.
		private int SecondGradientOffset_GetNearestLimit(int currentValue)
		{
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

		// The mirror of DrawInsideFrame: only false is in range, although the setter accepts true.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[RangeAttribute(new object[] { false })]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
		public bool ShowFillLevel
		{
			get
			{
				return (bool)this.GetIndexedValue("ShowFillLevel", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowFillLevel"] = value;
			}
		}

		// It negates its argument, so false is valid and true is not.
		public bool ShowFillLevel_IsValid(bool currentValue)
		{
			return !currentValue;
		}

		// Size is a struct, so the getter's unboxing cast needs a boxed Size from GetIndexedValue;
		// unboxing null to Size throws.
		[IgnoreForScripting]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[System.ComponentModel.Browsable(false)]
		[PropertyChangedEvent]
		[DeviceTReference("ReferencePropertySize05", null)]
		[System.ComponentModel.Category("UTAH_Layout")]
		[DefaultValue(null)]
		public System.Drawing.Size Size
		{
			get
			{
				return (Size)this.GetIndexedValue("Size", typeof(Size));
			}
			set
			{
				this.baseHmiObject["Size"] = value;
			}
		}

		// A style-item handle that, unlike DeviceStyle, can be written. It has no
		// PropertyChangedEvent or SupportedDynamicTypes attribute.
		[ApplicableType(".Styles.HmiStyleItem", Subtype="Button", EditorName="Siemens.Welrator.Hmi.Utah.Styles.ObjectPicker.UiStyleItemBrowserEditor, Siemens.Welrator.Hmi.Styles.SnapIn.Scan")]
		[NoGroupProperty]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Category("UTAH_Designs")]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Styles.ObjectPicker.UiStyleItemBrowserEditor, Siemens.Welrator.Hmi.Styles.SnapIn.Scan", typeof(UITypeEditor))]
		public HmiObjectHandle StyleItem
		{
			get
			{
				return this.GetIndexedValue("StyleItem", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
			set
			{
				this.baseHmiObject["StyleItem"] = value;
			}
		}

		// A hidden enum with RefreshProperties.All, so changing it refreshes the whole grid. No
		// range check is applied.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.ReadOnly)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.All)]
		[DefaultValue(typeof(WinCCStyle), "GlobalDesign")]
		public WinCCStyle StyleSettings
		{
			get
			{
				return (WinCCStyle)this.GetIndexedValue("StyleSettings", typeof(WinCCStyle));
			}
			set
			{
				this.baseHmiObject["StyleSettings"] = value;
			}
		}

		// -1 is its lowest valid value, one below the 0 floor of most ranges here, and the
		// declared default is 1. The getter does not clamp.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[RangeAttribute(MinValue = -1, MaxValue = 32767)]
		[DefaultValue(typeof(int), "1")]
		public int TabIndex
		{
			get
			{
				return (int)this.GetIndexedValue("TabIndex", typeof(int));
			}
			set
			{
				this.baseHmiObject["TabIndex"] = value;
			}
		}

		// The bounds are inclusive: -1 and 32767 pass, while -2 and 32768 fail.
		public bool TabIndex_IsValid(int currentValue)
		{
			return currentValue >= -1 && currentValue <= 32767;
		}

		// The bottom text margin, clamped to 0 through 127 on read, the same as the picture
		// margins.
		[RangeAttribute(MinValue = 0, MaxValue = 127)]
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int TextAreaBottomMargin
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("TextAreaBottomMargin", typeof(int));
				if (!this.TextAreaBottomMargin_IsValid(currentValue))
				{
					return this.TextAreaBottomMargin_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["TextAreaBottomMargin"] = value;
			}
		}

		public bool TextAreaBottomMargin_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 127;
		}

		// A stored 300 returns 127.
		private int TextAreaBottomMargin_GetNearestLimit(int currentValue)
		{
			if (currentValue < 0)
			{
				return 0;
			}
			if (currentValue > 127)
			{
				return 127;
			}
			return currentValue;
		}

		// The left text margin; its attributes list IgnoreForScripting first, with the same bounds
		// as its siblings.
		[IgnoreForScripting]
		[RangeAttribute(MinValue = 0, MaxValue = 127)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int TextAreaLeftMargin
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("TextAreaLeftMargin", typeof(int));
				if (!this.TextAreaLeftMargin_IsValid(currentValue))
				{
					return this.TextAreaLeftMargin_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["TextAreaLeftMargin"] = value;
			}
		}

		public bool TextAreaLeftMargin_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 127;
		}

		// Only out-of-range values reach this helper from the getter.
		private int TextAreaLeftMargin_GetNearestLimit(int currentValue)
		{
			if (currentValue < 0)
			{
				return 0;
			}
			if (currentValue > 127)
			{
				return 127;
			}
			return currentValue;
		}

		// The right text margin, clamped to 0 through 127.
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[System.ComponentModel.Category("UTAH_Layout")]
		[RangeAttribute(MinValue = 0, MaxValue = 127)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int TextAreaRightMargin
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("TextAreaRightMargin", typeof(int));
				if (!this.TextAreaRightMargin_IsValid(currentValue))
				{
					return this.TextAreaRightMargin_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["TextAreaRightMargin"] = value;
			}
		}

		public bool TextAreaRightMargin_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 127;
		}

		// It has the same limits as TextAreaRightMargin_IsValid.
		private int TextAreaRightMargin_GetNearestLimit(int currentValue)
		{
			if (currentValue < 0)
			{
				return 0;
			}
			if (currentValue > 127)
			{
				return 127;
			}
			return currentValue;
		}

		// The top text margin; it is the last of the eight margin properties that share the 0 to
		// 127 clamp.
		[RangeAttribute(MinValue = 0, MaxValue = 127)]
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int TextAreaTopMargin
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("TextAreaTopMargin", typeof(int));
				if (!this.TextAreaTopMargin_IsValid(currentValue))
				{
					return this.TextAreaTopMargin_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["TextAreaTopMargin"] = value;
			}
		}

		public bool TextAreaTopMargin_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 127;
		}

		// A stored -1 returns 0.
		private int TextAreaTopMargin_GetNearestLimit(int currentValue)
		{
			if (currentValue < 0)
			{
				return 0;
			}
			if (currentValue > 127)
			{
				return 127;
			}
			return currentValue;
		}

		// A text-list handle that, unlike PictureList, carries PropertyChangedEvent. An unset
		// value reads as null.
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[ApplicableType(".TextAndGraphicLists.HmiTextList", EditorName="Siemens.Welrator.Hmi.Utah.TextAndGraphicLists.UIListBrowserEditor, Siemens.Welrator.Hmi.TextGraphicLists.Snapins.Scan")]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_General")]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Siemens.Welrator.Hmi.Common")]
		[RefreshProperties(RefreshProperties.All)]
		public HmiObjectHandle TextList
		{
			get
			{
				return this.GetIndexedValue("TextList", typeof(HmiObjectHandle)) as HmiObjectHandle;
			}
			set
			{
				this.baseHmiObject["TextList"] = value;
			}
		}

		// The state text for off. The as-cast returns null for a missing or non-string value.
		// TextObjectProperties names Font as its font property.
		[SupportedDynamicTypes]
		[PropertyChangedEvent]
		[HandleAs(Name="Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", Subtype=".Globalization.HmiText")]
		[TextCategory(CategoryName="HMIScreenTC_FormattedText01")]
		[TextObjectProperties(FontPropertyName="Font", WordWrap=true)]
		[NoCache(true)]
		[System.ComponentModel.Category("UTAH_General")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		[DefaultValue(typeof(string), "Text")]
		public string TextOff
		{
			get
			{
				return this.GetIndexedValue("TextOff", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["TextOff"] = value;
			}
		}

		// The state text for on, read and written under its own key with the same text metadata as
		// TextOff.
		[System.ComponentModel.Browsable(true)]
		[IgnoreForScripting]
		[SupportedDynamicTypes]
		[PropertyChangedEvent]
		[HandleAs(Name="Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", Subtype=".Globalization.HmiText")]
		[TextCategory(CategoryName="HMIScreenTC_FormattedText01")]
		[TextObjectProperties(FontPropertyName="Font", WordWrap=true)]
		[NoCache(true)]
		[System.ComponentModel.Category("UTAH_General")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		[DefaultValue(typeof(string), "Text")]
		public string TextOn
		{
			get
			{
				return this.GetIndexedValue("TextOn", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["TextOn"] = value;
			}
		}

		// An enum read with no check; the text orientation is stored independently of the
		// alignments.
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_TextFormat")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(TextOrientation), "Horizontal")]
		public TextOrientation TextOrientation
		{
			get
			{
				return (TextOrientation)this.GetIndexedValue("TextOrientation", typeof(TextOrientation));
			}
			set
			{
				this.baseHmiObject["TextOrientation"] = value;
			}
		}

		// A hidden bool with ReadOnly in its dynamic types; the setter still writes through.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.ReadOnly)]
		[PropertyChangedEvent]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Category("UTAH_General")]
		[DefaultValue(typeof(bool), "False")]
		public bool Toggle
		{
			get
			{
				return (bool)this.GetIndexedValue("Toggle", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Toggle"] = value;
			}
		}

		// Hidden text read by an as-cast that gives null when absent. Its text category differs
		// from HelpText's.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[HandleAs(Name="Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", Subtype=".Globalization.HmiText")]
		[System.ComponentModel.Category("UTAH_Misc")]
		[TextCategory(CategoryName="HMIScreenTC_InfoHelpScreen02")]
		[NoCache(true)]
		[DefaultValue("")]
		public string ToolTipText
		{
			get
			{
				return this.GetIndexedValue("ToolTipText", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["ToolTipText"] = value;
			}
		}

		// Top follows the same -32767 to 32767 rule as Left, with no clamping on read.
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.Task | SupportedDynamicTypes.Screen)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Layout")]
		[RangeAttribute(MinValue = -32767, MaxValue = 32767)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int Top
		{
			get
			{
				return (int)this.GetIndexedValue("Top", typeof(int));
			}
			set
			{
				this.baseHmiObject["Top"] = value;
			}
		}

		// The bounds are inclusive at both ends, so -32767 passes and 32768 fails.
		public bool Top_IsValid(int currentValue)
		{
			return currentValue >= -32767 && currentValue <= 32767;
		}

		// Declared 0 through 100 but returned unclamped; only Transparency_IsValid enforces the
		// range.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.ReadOnly)]
		[RangeAttribute(MinValue = 0, MaxValue = 100)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Designs")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "0")]
		public int Transparency
		{
			get
			{
				return (int)this.GetIndexedValue("Transparency", typeof(int));
			}
			set
			{
				this.baseHmiObject["Transparency"] = value;
			}
		}

		public bool Transparency_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 100;
		}

		// Paired by name with UseTransparentColorPictureOff. The proxy reads each one
		// independently, so this color is returned even when that flag is false.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.ReadOnly)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("AppearancePlus")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Fuchsia")]
		public Color TransparentColorPictureOff
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("TransparentColorPictureOff", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["TransparentColorPictureOff"] = value;
			}
		}

		// The on-state counterpart; it goes through GetNearestColor like the off-state color.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.ReadOnly)]
		[System.ComponentModel.Browsable(false)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("AppearancePlus")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Fuchsia")]
		public Color TransparentColorPictureOn
		{
			get
			{
				return base.GetNearestColor((Color)this.GetIndexedValue("TransparentColorPictureOn", typeof(Color)));
			}
			set
			{
				this.baseHmiObject["TransparentColorPictureOn"] = value;
			}
		}

		// RefreshProperties.Repaint redraws the grid after a change. The getter unboxes a bool.
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[NoGroupProperty]
		[System.ComponentModel.Category("UTAH_Designs")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
		public bool UseDesignColorSchema
		{
			get
			{
				return (bool)this.GetIndexedValue("UseDesignColorSchema", typeof(bool));
			}
			set
			{
				this.baseHmiObject["UseDesignColorSchema"] = value;
			}
		}

		// A hidden bool with ReadOnly in its dynamic types, read and written under its own key.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.ReadOnly)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Designs")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "False")]
		public bool UseDesignShadowSettings
		{
			get
			{
				return (bool)this.GetIndexedValue("UseDesignShadowSettings", typeof(bool));
			}
			set
			{
				this.baseHmiObject["UseDesignShadowSettings"] = value;
			}
		}

		// In category FillStyle and true by default. The proxy does not link it to
		// FirstGradientColor or FirstGradientOffset.
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Category("FillStyle")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "True")]
		public bool UseFirstGradient
		{
			get
			{
				return (bool)this.GetIndexedValue("UseFirstGradient", typeof(bool));
			}
			set
			{
				this.baseHmiObject["UseFirstGradient"] = value;
			}
		}

		// The switch for the second gradient, read independently of SecondGradientColor and
		// SecondGradientOffset.
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Category("FillStyle")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "True")]
		public bool UseSecondGradient
		{
			get
			{
				return (bool)this.GetIndexedValue("UseSecondGradient", typeof(bool));
			}
			set
			{
				this.baseHmiObject["UseSecondGradient"] = value;
			}
		}

		// The flag for the off-state transparent color; nothing here consults it when
		// TransparentColorPictureOff is read.
		[System.ComponentModel.Browsable(false)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.ReadOnly)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("AppearancePlus")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "False")]
		public bool UseTransparentColorPictureOff
		{
			get
			{
				return (bool)this.GetIndexedValue("UseTransparentColorPictureOff", typeof(bool));
			}
			set
			{
				this.baseHmiObject["UseTransparentColorPictureOff"] = value;
			}
		}

		// The flag for the on-state transparent color, stored under its own key.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.ReadOnly)]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("AppearancePlus")]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "False")]
		public bool UseTransparentColorPictureOn
		{
			get
			{
				return (bool)this.GetIndexedValue("UseTransparentColorPictureOn", typeof(bool));
			}
			set
			{
				this.baseHmiObject["UseTransparentColorPictureOn"] = value;
			}
		}

		// Vertical text alignment, separate from VerticalPictureAlignment.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[System.ComponentModel.Category("UTAH_TextFormat")]
		[PropertyChangedEvent]
		[UnsortedEnumDisplay]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(VerticalAlignment), "Middle")]
		public VerticalAlignment VerticalAlignment
		{
			get
			{
				return (VerticalAlignment)this.GetIndexedValue("VerticalAlignment", typeof(VerticalAlignment));
			}
			set
			{
				this.baseHmiObject["VerticalAlignment"] = value;
			}
		}

		// Vertical picture alignment; it has no dynamic-type or change-event attributes.
		[System.ComponentModel.Browsable(true)]
		[UnsortedEnumDisplay]
		[System.ComponentModel.Category("UTAH_Layout")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(VerticalAlignment), "Middle")]
		public VerticalAlignment VerticalPictureAlignment
		{
			get
			{
				return (VerticalAlignment)this.GetIndexedValue("VerticalPictureAlignment", typeof(VerticalAlignment));
			}
			set
			{
				this.baseHmiObject["VerticalPictureAlignment"] = value;
			}
		}

		// Its editor is named by an assembly-qualified string, unlike the typeof form used for the
		// same checkbox editor elsewhere. The declared default is true.
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI | SupportedDynamicTypes.Task | SupportedDynamicTypes.Screen)]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		[PropertyChangedEvent]
		[System.ComponentModel.Category("UTAH_Misc")]
		[System.ComponentModel.Browsable(false)]
		[DefaultValue(typeof(bool), "true")]
		public bool Visible
		{
			get
			{
				return (bool)this.GetIndexedValue("Visible", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Visible"] = value;
			}
		}

		// Clamped on read to 0 through 5000, as Height is. For example, a stored 9000 reads as
		// 5000, and the default 96 passes unchanged.
		[System.ComponentModel.Browsable(true)]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[RangeAttribute(MinValue = 0, MaxValue = 5000)]
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "96")]
		public int Width
		{
			get
			{
				int currentValue = (int)this.GetIndexedValue("Width", typeof(int));
				if (!this.Width_IsValid(currentValue))
				{
					return this.Width_GetNearestLimit(currentValue);
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["Width"] = value;
			}
		}

		// The bounds are inclusive: 0 and 5000 pass, and -1 fails.
		public bool Width_IsValid(int currentValue)
		{
			return currentValue >= 0 && currentValue <= 5000;
		}

		// The last clamp helper; its limits must match Width_IsValid and the RangeAttribute.
		private int Width_GetNearestLimit(int currentValue)
		{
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

		// RefreshProperties.All refreshes every property after a change, while Browsable(false)
		// keeps this one off the grid.
		[System.ComponentModel.Category("AppearancePlus")]
		[SupportedDynamicTypes(SupportedDynamicTypes.GDI)]
		[PropertyChangedEvent]
		[RefreshProperties(RefreshProperties.All)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "False")]
		public bool WindowsStyle
		{
			get
			{
				return (bool)this.GetIndexedValue("WindowsStyle", typeof(bool));
			}
			set
			{
				this.baseHmiObject["WindowsStyle"] = value;
			}
		}

		// The add and remove accessors are empty, so subscribing stores no handler and this class
		// never raises the event. Only the ScriptEvent attribute and its event type carry
		// information. The same holds for the other five events below.
		[ScriptEvent(EventType.Activate)]
		public event EventHandler Activate
		{
			add
			{
			}
			remove
			{
			}
		}

		// Tagged with EventType.Change; like Activate, it keeps no handlers.
		[ScriptEvent(EventType.Change)]
		public event EventHandler Change
		{
			add
			{
			}
			remove
			{
			}
		}

		// The event named by DefaultEventList at class level. Its accessors are empty, like the
		// others.
		[ScriptEvent(EventType.Click)]
		public event EventHandler Click
		{
			add
			{
			}
			remove
			{
			}
		}

		// Tagged with EventType.Deactivate; a handler added here is not kept.
		[ScriptEvent(EventType.Deactivate)]
		public event EventHandler Deactivate
		{
			add
			{
			}
			remove
			{
			}
		}

		// Tagged with EventType.Press; its accessors store nothing.
		[ScriptEvent(EventType.Press)]
		public event EventHandler Press
		{
			add
			{
			}
			remove
			{
			}
		}

		// Tagged with EventType.Release; it is the last of the six attribute-tagged events, each
		// with empty accessors.
		[ScriptEvent(EventType.Release)]
		public event EventHandler Release
		{
			add
			{
			}
			remove
			{
			}
		}
	}
}
