/*
 * Wraps a screen object so each of its settings appears as a typed property, with getters reading
 * through the inherited GetIndexedValue and setters writing the same string key into the stored
 * IPropertyAccess. The constructor hands the wrapped object to the base class cast as HmiScreen
 * and also keeps it in a field as IPropertyAccess. Reassigning BaseHmiObject updates both views,
 * so reads and writes keep going to one object. GetTargetType registers the screen type name with
 * TypeResolver on its first call and resolves it on every call. Properties with a RangeAttribute
 * have a matching _IsValid method that repeats those limits, and the two script events accept
 * handlers but discard them.
 */
namespace Siemens.Welrator.Hmi.Utah.Device {
	
	
	/// <summary>
	/// Target framework: .NETFramework,Version=v4.6.1
	/// Target assemblies: mscorlib, Siemens.Welrator.Hmi.Common, System, Siemens.Welrator.Hmi.Device.DeviceServices.Scan, Siemens.Welrator.Hmi.Alarm.Managers.Scan, Siemens.Welrator.Hmi.Alarm.Interfaces, Siemens.Welrator.Hmi.Global, System.Drawing, Siemens.Welrator.AlarmServices.Interfaces, Siemens.Automation.Basics, Siemens.Automation.ObjectFrame, Siemens.Welrator.Hmi.Communication.Managers.Scan, Siemens.Welrator.Hmi.Communication.Interfaces, Siemens.Welrator.Hwcn.Itf, Siemens.Welrator.Hmi.Device.DeviceDlc, Siemens.Welrator.Hmi.Device.DeviceManagers.Scan, Siemens.Welrator.Hmi.Device.Interfaces, Siemens.Welrator.Hmi.GraphX.GraphXManagers.Scan, Siemens.Welrator.Hmi.GraphX.Controls.InterfacesUI, Siemens.Welrator.Hmi.GraphX.GraphXScreen, Siemens.Welrator.Hmi.Device.Pclite_PE1810, Siemens.Welrator.Hmi.GraphX.Interfaces, Siemens.Welrator.Hmi.Common.UI, Siemens.Welrator.Hmi.Globalization.Interfaces, Siemens.Welrator.Hmi.Scripting.Managers.Scan, Siemens.Welrator.Hmi.Scripting.Interfaces
	/// </summary>
	[global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorPropertyNamesAttribute(Pipette_BackColor="BackColor")]
	[global::Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroupAttribute("SCREEN.OTHER")]
	[global::System.ComponentModel.DesignerCategoryAttribute("None")]
	[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
	[global::System.ComponentModel.DesignerAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenViewRootDesigner), typeof(global::System.ComponentModel.Design.IRootDesigner))]
	[global::System.ComponentModel.ToolboxItemFilter("Siemens.Welrator.Hmi.Utah.GraphX.ScreenItemView", global::System.ComponentModel.ToolboxItemFilterType.Allow)]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen {
		/// <summary>
		/// Static, so one flag is shared by every instance in the process. GetTargetType reads it
		/// to decide whether to call TypeResolver.RegisterType and clears it once registration
		/// returns, so later calls skip registration.
		/// </summary>
		private static bool IsNotRegistered = true;
		/// <summary>
		/// The value returned by the static ComponentType property. Nothing in this class reassigns
		/// it.
		/// </summary>
		private static string s_ComponentType = "ScreenView";
		/// <summary>
		/// The same object the base class wraps, kept under its IPropertyAccess type so every
		/// setter below can write through its string indexer. The constructor and the BaseHmiObject
		/// setter assign it. After the BaseHmiObject setter it is null when the new value does not
		/// implement IPropertyAccess.
		/// </summary>
		private global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
		/// <summary>
		/// The argument is cast to HmiScreen for the base constructor, so an object of another type
		/// throws InvalidCastException before this body runs. The uncast reference is then stored
		/// for indexer writes.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView(global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject) : 
				base(((global::Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen)(BaseHmiObject))) {
			// This assignment runs after the base constructor has finished, so the base class and
			// this field refer to the same object once construction completes.
			this.baseHmiObject = BaseHmiObject;
		}
		/// <summary>
		/// The getter defers to the base class. The override exists so that the setter can refresh
		/// the private IPropertyAccess field along with the base value.
		/// </summary>
		public override global::Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
			get {
				return base.BaseHmiObject;
			}
			set {
				// The base value is updated first. The field below is then derived from the same
				// value, so getters, which read through the base, and setters, which write through
				// the field, go on sharing one object.
				base.BaseHmiObject = value;
				// The "as" cast gives null instead of throwing when the value does not implement
				// IPropertyAccess.
				this.baseHmiObject = (value as global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess);
			}
		}
		/// <summary>
		/// A factory that lets a caller holding one proxy wrap another object without naming this
		/// class. The explicit cast throws InvalidCastException if hmiObject is not an
		/// IPropertyAccess, and the constructor then also requires an HmiScreen.
		/// </summary>
		public override global::Siemens.Welrator.Hmi.Utah.Device.IHmiDeviceProxy CreateProxy(global::Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject hmiObject) {
			return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView(((global::Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess)(hmiObject)));
		}
		/// <summary>
		/// Static, so it can be called before any proxy instance exists. It returns whatever
		/// TypeResolver resolves for the screen view type name.
		/// </summary>
		public static global::System.Type GetTargetType() {
			// Only the first call that sees the flag still set registers the type.
			if ((IsNotRegistered == true)) {
				// Pairs the type name with an assembly name that also appears in the class
				// summary's list of target assemblies. Resolve below looks up this same type name.
				global::Siemens.Welrator.Hmi.Utah.Common.Base.TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.ScreenView", "Siemens.Welrator.Hmi.GraphX.GraphXScreen");
				// The flag is cleared only after RegisterType returns. If registration throws, the
				// flag stays set and the next call tries again.
				IsNotRegistered = false;
			}
			// Runs on every call, whether or not this call did the registration.
			return global::Siemens.Welrator.Hmi.Utah.Common.Base.TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.ScreenView");
		}
		/// <summary>
		/// Exposes the static s_ComponentType string. The value is the same for every instance.
		/// </summary>
		public static string ComponentType {
			get {
				return s_ComponentType;
			}
		}
		/// <summary>
		/// A fixed limit of 1000 that does not depend on the wrapped object.
		/// </summary>
		public static int MaxNrOfItemsPerScreen {
			get {
				return 1000;
			}
		}
		/// <summary>
		/// A fixed value that does not depend on the wrapped object. Unlike the item limit above,
		/// it is negative.
		/// </summary>
		public static int MaxNrOfTagsPerScreen {
			get {
				return -1;
			}
		}
		/// <summary>
		/// A fixed true that does not depend on the wrapped object.
		/// </summary>
		public static bool SupportActiveXControls {
			get {
				return true;
			}
		}
		/// <summary>
		/// A fixed zoom factor of 1 that does not depend on the wrapped object.
		/// </summary>
		public static float ViewZoom {
			get {
				return 1f;
			}
		}
		/// <summary>
		/// Its RangeAttribute allows 0 to 31 with a default of 0, and ActiveLayer_IsValid repeats
		/// those bounds. RefreshProperties.Repaint makes a property grid redraw after the value
		/// changes.
		/// </summary>
		[global::System.ComponentModel.RefreshPropertiesAttribute(global::System.ComponentModel.RefreshProperties.Repaint)]
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.CategoryAttribute("Layers")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(int), "0")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue=0, MaxValue=31)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute()]
		public int ActiveLayer {
			get {
				// The explicit cast unboxes, so the stored value must be a boxed int. A null or
				// any other type throws here.
				return ((int)(this.GetIndexedValue("ActiveLayer", typeof(int))));
			}
			set {
				// The value is written unchecked. A caller that needs the 0 to 31 bound must call
				// ActiveLayer_IsValid before assigning.
				this.baseHmiObject["ActiveLayer"] = value;
			}
		}
		/// <summary>
		/// Inclusive bounds that repeat the RangeAttribute on ActiveLayer: -1 gives false, 0 and 31
		/// give true, and 32 gives false.
		/// </summary>
		public bool ActiveLayer_IsValid(int currentValue) {
			if ((currentValue < 0)) {
				return false;
			}
			if ((currentValue > 31)) {
				return false;
			}
			return true;
		}
		/// <summary>
		/// The object picker and handle converter edit this as a handle, and
		/// ApplicableTypeAttribute limits the choices to ".RTSecurity.HmiRTAuthorization" objects.
		/// It is hidden from the property grid but can still be read, written and made dynamic from
		/// scripts.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		[global::System.ComponentModel.CategoryAttribute("Authorization")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingReadable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingWritable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.Dynamizable)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypeAttribute(".RTSecurity.HmiRTAuthorization")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization {
			get {
				// The "as" cast returns null instead of throwing when no handle is stored or the
				// stored value has another type.
				return (this.GetIndexedValue("Authorization", typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)) as global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle);
			}
			set {
				this.baseHmiObject["Authorization"] = value;
			}
		}
		/// <summary>
		/// Shown in the property grid with a default of 0xC0C0C0 and no dynamic support. The
		/// class-level ColorPropertyNamesAttribute refers to this property by the string
		/// "BackColor", so renaming it means updating that attribute as well.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_General")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "0xC0C0C0")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.None)]
		public global::System.Drawing.Color BackColor {
			get {
				// The stored color goes through base.GetNearestColor before it is returned. A read
				// therefore gives the color that method maps to, which need not equal the one last
				// written.
				return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("BackColor", typeof(global::System.Drawing.Color))))); // Original getter type: System.Drawing.Color
			}
			set {
				// The setter stores the color exactly as given, without the nearest-color mapping
				// the getter applies.
				this.baseHmiObject["BackColor"] = value;
			}
		}
		/// <summary>
		/// HandleAsAttribute and ApplicableTypeAttribute make this a handle restricted to
		/// ".Globalization.HmiImage" objects. The image editor is named by an assembly-qualified
		/// string, so it is found by name rather than through a compile-time type reference.
		/// </summary>
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle", ".Globalization.HmiImage")]
		[global::System.ComponentModel.EditorAttribute("Siemens.Welrator.Hmi.Utah.Globalization.UIImageBrowserEditor, Siemens.Welrator.Hmi.Globalization.Snap" +
			"ins.Scan", typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Globalization.UIImageTypeConverter))]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypeAttribute(".Globalization.HmiImage", EditorName="Siemens.Welrator.Hmi.Utah.Globalization.UIImageBrowserEditor, Siemens.Welrator.Hmi.Glo" +
			"balization.Snapins.Scan")]
		[global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingReadable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingWritable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.Dynamizable)]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle BackPicture {
			get {
				// The "as" cast returns null when no image handle is stored.
				return (this.GetIndexedValue("BackPicture", typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)) as global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle);
			}
			set {
				this.baseHmiObject["BackPicture"] = value;
			}
		}
		/// <summary>
		/// RefreshProperties.All makes a property grid query every property again after this one
		/// changes. The default is "Normal".
		/// </summary>
		[global::System.ComponentModel.RefreshPropertiesAttribute(global::System.ComponentModel.RefreshProperties.All)]
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.BackPictureAlignment), "Normal")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingReadable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingWritable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.Dynamizable)]
		public global::Siemens.Welrator.Hmi.Utah.GraphX.BackPictureAlignment BackPictureAlignment {
			get {
				// The explicit cast unboxes the stored enum and throws if the value is null or of
				// another type.
				return ((global::Siemens.Welrator.Hmi.Utah.GraphX.BackPictureAlignment)(this.GetIndexedValue("BackPictureAlignment", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.BackPictureAlignment)))); // Original getter type: Siemens.Welrator.Hmi.Utah.GraphX.BackPictureAlignment
			}
			set {
				this.baseHmiObject["BackPictureAlignment"] = value;
			}
		}
		/// <summary>
		/// MergableProperty(false) leaves it out of the grid when several objects are selected.
		/// TextCategoryAttribute names the text category its text belongs to.
		/// </summary>
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.TextCategoryAttribute(CategoryName="HMIScreenTC_Screen01")]
		[global::System.ComponentModel.CategoryAttribute("UTAH_General")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.MergablePropertyAttribute(false)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute()]
		public string DisplayName {
			get {
				// The "as" cast returns null when nothing is stored or the stored value is not a
				// string.
				return (this.GetIndexedValue("DisplayName", typeof(string)) as string);
			}
			set {
				this.baseHmiObject["DisplayName"] = value;
			}
		}
		/// <summary>
		/// Defaults to true. It has no SupportedDynamicTypesAttribute, unlike most properties in
		/// this class.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.CategoryAttribute("Authorization")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		public bool Enabled {
			get {
				return ((bool)(this.GetIndexedValue("Enabled", typeof(bool))));
			}
			set {
				this.baseHmiObject["Enabled"] = value;
			}
		}
		/// <summary>
		/// Defaults to false and is hidden from the grid, but scripts can read and write it and it
		/// can be made dynamic.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_Misc")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingReadable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingWritable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.Dynamizable)]
		public bool ExtendedZoomingEnable {
			get {
				return ((bool)(this.GetIndexedValue("ExtendedZoomingEnable", typeof(bool))));
			}
			set {
				this.baseHmiObject["ExtendedZoomingEnable"] = value;
			}
		}
		/// <summary>
		/// Defaults to black (0x000000), like GridColor. Unlike BackColor, it is hidden from the
		/// grid but open to scripting and dynamics.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "0x000000")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingReadable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingWritable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.Dynamizable)]
		public global::System.Drawing.Color FillColor {
			get {
				// Like BackColor, the stored color passes through GetNearestColor on every read.
				return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("FillColor", typeof(global::System.Drawing.Color))))); // Original getter type: System.Drawing.Color
			}
			set {
				this.baseHmiObject["FillColor"] = value;
			}
		}
		/// <summary>
		/// Edited with the fill-style editor and converted with the enum converter. The default is
		/// "Solid".
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.UIFillStyleTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle), "Solid")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingReadable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingWritable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.Dynamizable)]
		public global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle FillStyle {
			get {
				return ((global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)(this.GetIndexedValue("FillStyle", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)))); // Original getter type: Siemens.Welrator.Hmi.Utah.GraphX.FillStyle
			}
			set {
				this.baseHmiObject["FillStyle"] = value;
			}
		}
		/// <summary>
		/// RefreshProperties.Repaint redraws the grid after a change. The default is "Normal".
		/// </summary>
		[global::System.ComponentModel.RefreshPropertiesAttribute(global::System.ComponentModel.RefreshProperties.Repaint)]
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyleAlignment), "Normal")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingReadable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingWritable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.Dynamizable)]
		public global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyleAlignment FillStyleAlignment {
			get {
				return ((global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyleAlignment)(this.GetIndexedValue("FillStyleAlignment", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyleAlignment)))); // Original getter type: Siemens.Welrator.Hmi.Utah.GraphX.FillStyleAlignment
			}
			set {
				this.baseHmiObject["FillStyleAlignment"] = value;
			}
		}
		/// <summary>
		/// One of the three booleans in the "WebAccess" category, alongside WebShare and
		/// WebUxShare. All three default to false and are hidden from the grid.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.CategoryAttribute("WebAccess")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute()]
		public bool GadgetPreview {
			get {
				return ((bool)(this.GetIndexedValue("GadgetPreview", typeof(bool))));
			}
			set {
				this.baseHmiObject["GadgetPreview"] = value;
			}
		}
		/// <summary>
		/// Shown in the grid with a default of black. Reads are mapped through GetNearestColor in
		/// the same way as the other colors.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_General")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(global::System.Drawing.Color), "0x000000")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute()]
		public global::System.Drawing.Color GridColor {
			get {
				return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("GridColor", typeof(global::System.Drawing.Color))))); // Original getter type: System.Drawing.Color
			}
			set {
				this.baseHmiObject["GridColor"] = value;
			}
		}
		/// <summary>
		/// Its RangeAttribute allows 1 to 10000 with a default of 600, and Height_IsValid repeats
		/// those bounds. It stays hidden from the grid and cannot be made dynamic.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_Layout")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(int), "600")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue=1, MaxValue=10000)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.None)]
		public int Height {
			get {
				// The value must be a boxed int for this unboxing cast to succeed.
				return ((int)(this.GetIndexedValue("Height", typeof(int))));
			}
			set {
				// Written unchecked. Callers that need the bound should consult Height_IsValid
				// first.
				this.baseHmiObject["Height"] = value;
			}
		}
		/// <summary>
		/// Inclusive bounds from the RangeAttribute on Height: 0 gives false, 600 gives true, 10000
		/// gives true and 10001 gives false.
		/// </summary>
		public bool Height_IsValid(int currentValue) {
			if ((currentValue < 1)) {
				return false;
			}
			if ((currentValue > 10000)) {
				return false;
			}
			return true;
		}
		/// <summary>
		/// Edited in a multiline drop-down with word wrap and defaults to an empty string. It is
		/// ignored for scripting, and NoCacheAttribute(true) marks it as not to be cached.
		/// </summary>
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[global::System.ComponentModel.EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Si" +
			"emens.Welrator.Hmi.Common.UI", typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_General")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.TextObjectPropertiesAttribute(WordWrap=true)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.TextCategoryAttribute(CategoryName="HMIScreenTC_InfoHelpScreen01")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.IgnoreForScriptingAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.NoCacheAttribute(true)]
		public string HelpText {
			get {
				// The "as" cast returns null rather than throwing when nothing usable is stored.
				return (this.GetIndexedValue("HelpText", typeof(string)) as string);
			}
			set {
				this.baseHmiObject["HelpText"] = value;
			}
		}
		/// <summary>
		/// CharacterRestrictionAttribute marks the text as limited in which characters it may
		/// contain. MergableProperty(false) keeps it out of multi-selection editing, since a shared
		/// name would not fit several objects.
		/// </summary>
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.CharacterRestrictionAttribute()]
		[global::System.ComponentModel.CategoryAttribute("UTAH_General")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.MergablePropertyAttribute(false)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute()]
		public string Name {
			get {
				// The "as" cast returns null when nothing is stored or the stored value is not a
				// string.
				return (this.GetIndexedValue("Name", typeof(string)) as string);
			}
			set {
				this.baseHmiObject["Name"] = value;
			}
		}
		/// <summary>
		/// Its RangeAttribute allows 1 to 32767, and Number_IsValid repeats those bounds. It cannot
		/// be merged across a multi-selection and is ignored for scripting.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_General")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.MergablePropertyAttribute(false)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.IgnoreForScriptingAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue=1, MaxValue=32767)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute()]
		public int Number {
			get {
				// The stored value must be a boxed int for this unboxing cast to succeed.
				return ((int)(this.GetIndexedValue("Number", typeof(int))));
			}
			set {
				this.baseHmiObject["Number"] = value;
			}
		}
		/// <summary>
		/// Inclusive bounds from the RangeAttribute on Number: 0 gives false, 1 gives true, 32767
		/// gives true and 32768 gives false.
		/// </summary>
		public bool Number_IsValid(int currentValue) {
			if ((currentValue < 1)) {
				return false;
			}
			if ((currentValue > 32767)) {
				return false;
			}
			return true;
		}
		/// <summary>
		/// The layer drop-down editor is named by an assembly-qualified string, and
		/// ScreenLayerConverter turns the collection into text for the grid. It shares the "Layers"
		/// category with ActiveLayer.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute("Siemens.Welrator.Hmi.Utah.GraphX.ScreenLayerDropDownEditor, Siemens.Welrator.Hmi.GraphX.Gra" +
			"phXScreen", typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.DataBinding.ScreenLayerConverter))]
		[global::System.ComponentModel.CategoryAttribute("Layers")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute()]
		public global::Siemens.Welrator.Hmi.Utah.GraphX.ScreenLayerCollection ScreenLayerCollection {
			get {
				// Unlike the "as" casts used for handles, this explicit cast throws when the
				// stored value has another type.
				return ((global::Siemens.Welrator.Hmi.Utah.GraphX.ScreenLayerCollection)(this.GetIndexedValue("ScreenLayerCollection", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.ScreenLayerCollection)))); // Original getter type: Siemens.Welrator.Hmi.Utah.GraphX.ScreenLayerCollection
			}
			set {
				this.baseHmiObject["ScreenLayerCollection"] = value;
			}
		}
		/// <summary>
		/// Stored under its own "Size" key, separate from the "Width" and "Height" keys. Nothing in
		/// this class keeps those values in step. It is hidden, ignored for scripting and cannot be
		/// made dynamic.
		/// </summary>
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[global::Siemens.Welrator.Hmi.Utah.Device.Dlc.Common.DeviceTReferenceAttribute("ReferencePropertySize04", null)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.IgnoreForScriptingAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.None)]
		public global::System.Drawing.Size Size {
			get {
				// Size is a struct, so the stored value has to be a boxed Size for this cast to
				// succeed.
				return ((global::System.Drawing.Size)(this.GetIndexedValue("Size", typeof(global::System.Drawing.Size))));
			}
			set {
				this.baseHmiObject["Size"] = value;
			}
		}
		/// <summary>
		/// Defaults to "AllObjects". It carries no PropertyChangedEventAttribute or
		/// SupportedDynamicTypesAttribute, unlike its neighbours.
		/// </summary>
		[global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.TabObjectType), "AllObjects")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::Siemens.Welrator.Hmi.Utah.GraphX.TabObjectType TabObjectTypes {
			get {
				return ((global::Siemens.Welrator.Hmi.Utah.GraphX.TabObjectType)(this.GetIndexedValue("TabObjectTypes", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.TabObjectType)))); // Original getter type: Siemens.Welrator.Hmi.Utah.GraphX.TabObjectType
			}
			set {
				this.baseHmiObject["TabObjectTypes"] = value;
			}
		}
		/// <summary>
		/// Any change makes the property grid re-query every property (RefreshProperties.All). The
		/// default is "TabOrder" and it cannot be made dynamic.
		/// </summary>
		[global::System.ComponentModel.RefreshPropertiesAttribute(global::System.ComponentModel.RefreshProperties.All)]
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_Misc")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.TabSequence), "TabOrder")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.None)]
		public global::Siemens.Welrator.Hmi.Utah.GraphX.TabSequence TabSequence {
			get {
				return ((global::Siemens.Welrator.Hmi.Utah.GraphX.TabSequence)(this.GetIndexedValue("TabSequence", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.TabSequence)))); // Original getter type: Siemens.Welrator.Hmi.Utah.GraphX.TabSequence
			}
			set {
				this.baseHmiObject["TabSequence"] = value;
			}
		}
		/// <summary>
		/// The picker offers only ".GraphX.HmiScreen" objects of subtype "Template", in a tree
		/// view, and ValidationStyle.ObjectsToLocate governs how the choice is validated. It is
		/// ignored for scripting and not mergeable.
		/// </summary>
		[global::System.ComponentModel.RefreshPropertiesAttribute(global::System.ComponentModel.RefreshProperties.Repaint)]
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.CategoryAttribute("UTAH_General")]
		[global::System.ComponentModel.MergablePropertyAttribute(false)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.IgnoreForScriptingAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypeAttribute(".GraphX.HmiScreen", ValidationStyle=global::Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.ObjectsToLocate, Subtype="Template", ScopeInfos=new string[] {
				"HmiObjectPickerTreeViewOnlyTemplates,TreeView"})]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute()]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Template {
			get {
				// The "as" cast returns null when no template handle is stored.
				return (this.GetIndexedValue("Template", typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)) as global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle);
			}
			set {
				this.baseHmiObject["Template"] = value;
			}
		}
		/// <summary>
		/// The picker offers ".Cycles.HmiCycle" objects listed by display name, and
		/// ValidationStyle.ObjectsToMonitor governs how the choice is validated. It has no
		/// PropertyChangedEventAttribute.
		/// </summary>
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypeAttribute(".Cycles.HmiCycle", ValidationStyle=global::Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.ObjectsToMonitor, ObjectPickerInfo=global::Siemens.Welrator.Hmi.Utah.Common.Base.ObjectPickerInfo.DisplayName)]
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.TypeConverterAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_Misc")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute()]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle UpdateCycle {
			get {
				// The "as" cast returns null when no cycle handle is stored.
				return (this.GetIndexedValue("UpdateCycle", typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)) as global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle);
			}
			set {
				this.baseHmiObject["UpdateCycle"] = value;
			}
		}
		/// <summary>
		/// RangeAttribute(false) and UseDesignColorSchema_IsValid both accept only false, which is
		/// also the default.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_Designs")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(false)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingReadable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingWritable 
					| global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.Dynamizable)]
		public bool UseDesignColorSchema {
			get {
				// The raw stored flag is read first so the getter can check it before returning
				// it.
				bool res = ((bool)(this.GetIndexedValue("UseDesignColorSchema", typeof(bool))));
				// A stored true fails the check, and the getter returns its negation, false. A
				// stored false passes and is returned as is, so every read of this property gives
				// false.
				if ((this.UseDesignColorSchema_IsValid(res) == false)) {
					return (res == false);
				}
				return res;
			}
			set {
				// The setter does not check the value, so a true can still be stored even though
				// the getter will report false.
				this.baseHmiObject["UseDesignColorSchema"] = value;
			}
		}
		/// <summary>
		/// Only false is valid: true gives false and false gives true. The getter of
		/// UseDesignColorSchema relies on this result.
		/// </summary>
		public bool UseDesignColorSchema_IsValid(bool currentValue) {
			if ((currentValue == true)) {
				return false;
			}
			return true;
		}
		/// <summary>
		/// Defaults to true. Scripts may read it but not write it, because only ScriptingReadable
		/// is listed.
		/// </summary>
		[global::System.ComponentModel.CategoryAttribute("UTAH_Misc")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.ScriptingReadable)]
		public bool Visible {
			get {
				// The stored value must be a boxed bool for this unboxing cast to succeed.
				return ((bool)(this.GetIndexedValue("Visible", typeof(bool))));
			}
			set {
				this.baseHmiObject["Visible"] = value;
			}
		}
		/// <summary>
		/// Hidden and defaults to false. It has the same attributes as WebUxShare and reads and
		/// writes its own key.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.CategoryAttribute("WebAccess")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute()]
		public bool WebShare {
			get {
				return ((bool)(this.GetIndexedValue("WebShare", typeof(bool))));
			}
			set {
				this.baseHmiObject["WebShare"] = value;
			}
		}
		/// <summary>
		/// Has the same shape as WebShare but reads and writes a separate "WebUxShare" key.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.CategoryAttribute("WebAccess")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute()]
		public bool WebUxShare {
			get {
				return ((bool)(this.GetIndexedValue("WebUxShare", typeof(bool))));
			}
			set {
				this.baseHmiObject["WebUxShare"] = value;
			}
		}
		/// <summary>
		/// Its RangeAttribute allows 1 to 10500 with a default of 800, a higher upper limit than
		/// Height's 10000. Width_IsValid repeats those bounds.
		/// </summary>
		[global::System.ComponentModel.EditorAttribute(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(global::System.Drawing.Design.UITypeEditor))]
		[global::System.ComponentModel.CategoryAttribute("UTAH_Layout")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.DefaultValueAttribute(typeof(int), "800")]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.RangeAttribute(MinValue=1, MaxValue=10500)]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.PropertyChangedEventAttribute()]
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypesAttribute(global::Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.None)]
		public int Width {
			get {
				// The stored value must be a boxed int for this unboxing cast to succeed.
				return ((int)(this.GetIndexedValue("Width", typeof(int))));
			}
			set {
				this.baseHmiObject["Width"] = value;
			}
		}
		/// <summary>
		/// Inclusive bounds from the RangeAttribute on Width: 0 gives false, 800 gives true, 10500
		/// gives true and 10501 gives false.
		/// </summary>
		public bool Width_IsValid(int currentValue) {
			if ((currentValue < 1)) {
				return false;
			}
			if ((currentValue > 10500)) {
				return false;
			}
			return true;
		}
		/// <summary>
		/// ScriptEventAttribute(1) tags this event for scripting. Both accessors have empty bodies,
		/// so subscribing stores nothing and this class never raises it.
		/// </summary>
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventAttribute(1)]
		public event global::System.EventHandler ClearScreen {
			add {
			}
			remove {
			}
		}
		/// <summary>
		/// ScriptEventAttribute(0) tags this event for scripting. As with ClearScreen, the empty
		/// accessors discard handlers and nothing here raises it.
		/// </summary>
		[global::Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventAttribute(0)]
		public event global::System.EventHandler GenerateScreen {
			add {
			}
			remove {
			}
		}
	}
}
