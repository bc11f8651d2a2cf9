/*
 * Exposes a screen template's properties, such as active layer, colours, name, layer collection,
 * tab order, size and visibility, to design-time editors. Each getter reads through the base
 * class's GetIndexedValue. Each setter writes by string key into the wrapped object, held as
 * IPropertyAccess. The constructor hands the same object to the base as an HmiScreen and keeps the
 * IPropertyAccess view in a field, which the BaseHmiObject setter keeps in step. Static members
 * register and resolve the target type on first use and pass on per-screen limits from the
 * Template class.
 */
namespace Siemens.Welrator.Hmi.Utah.Device {
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Device.Dlc.Common;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    
    
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
    [Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenViewRootDesigner), typeof(IRootDesigner))]
    [DesignerCategory("None")]
    [ToolboxItemFilter("Siemens.Welrator.Hmi.Utah.GraphX.ScreenItemView", ToolboxItemFilterType.Allow)]
    [ColorPropertyNames(Pipette_BackColor="BackColor")]
    [ScriptEventGroup("SCREEN")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen {
        
        /// <summary>
        /// The same wrapped object as the base holds, seen as IPropertyAccess; every property
        /// setter in this class writes through it.
        /// </summary>
        private IPropertyAccess baseHmiObject;
        
        /// <summary>
        /// The argument must be an HmiScreen, or the cast for the base constructor throws
        /// InvalidCastException before this field is assigned.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template(IPropertyAccess BaseHmiObject) : 
                base(((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen)(BaseHmiObject))) {
            baseHmiObject = BaseHmiObject;
        }
        
        public override IHmiObject BaseHmiObject {
            get {
                return base.BaseHmiObject;
            }
            set {
                base.BaseHmiObject = value;
                // Keeps the write view matched to the new base object; when the value does not
                // implement IPropertyAccess, the as-cast leaves the field null.
                baseHmiObject = value as IPropertyAccess;
            }
        }
        
        /// <summary>
        /// Static, so one registration serves the whole process; GetTargetType clears it after its
        /// first call.
        /// </summary>
        private static bool IsNotRegistered = true;
        
        private static string s_ComponentType = "Template";
        
        public override Siemens.Welrator.Hmi.Utah.Device.IHmiDeviceProxy CreateProxy(IHmiObject hmiObject) {
            // Factory for wrapping another object in a new proxy; the object has to be both
            // IPropertyAccess and HmiScreen for the casts here and in the constructor to pass.
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template(((IPropertyAccess)(hmiObject)));
        }
        
        public static System.Type GetTargetType() {
            // Pairs the template type name with the name that the ScreenLayerCollection Editor
            // attribute uses as its assembly part; later calls skip straight to Resolve.
            if (IsNotRegistered) {
                TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.Template", "Siemens.Welrator.Hmi.GraphX.GraphXScreen");
                IsNotRegistered = false;
            }
            return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.Template");
        }
        
        public static string ComponentType {
            get {
                return s_ComponentType;
            }
        }
        
        /// <summary>
        /// Read on every access from the Template class, not cached here.
        /// </summary>
        public static int MaxNrOfItemsPerScreen {
            get {
                return Siemens.Welrator.Hmi.Utah.GraphX.Template.MaxNrOfItemsPerScreen;
            }
        }
        
        public static int MaxNrOfTagsPerScreen {
            get {
                return Siemens.Welrator.Hmi.Utah.GraphX.Template.MaxNrOfTagsPerScreen;
            }
        }
        
        public static bool SupportActiveXControls {
            get {
                return Siemens.Welrator.Hmi.Utah.GraphX.Template.SupportActiveXControls;
            }
        }
        
        /// <summary>
        /// Fixed at 1 for this proxy, whatever the screen's settings.
        /// </summary>
        public static float ViewZoom {
            get {
                return 1F;
            }
        }
        
        [System.ComponentModel.DefaultValue(typeof(System.Int32), "0")]
        [Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [SupportedDynamicTypes()]
        [RangeAttribute(MinValue=0, MaxValue=31)]
        [Category("Layers")]
        [Browsable(true)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public int ActiveLayer {
            get {
                // The unboxing cast expects a boxed int from GetIndexedValue; any other type makes
                // it throw.
                return ((int)(this.GetIndexedValue("ActiveLayer", typeof(int))));
            }
            set {
                // Stores the value without a range check; callers use ActiveLayer_IsValid to
                // enforce 0 to 31, matching the RangeAttribute.
                this.baseHmiObject["ActiveLayer"] = value;
            }
        }
        
        /// <summary>
        /// Accepts the inclusive range 0 to 31, so 0 and 31 give true while -1 and 32 give false.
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
        
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "0xC0C0C0")]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [SupportedDynamicTypes()]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Category("UTAH_General")]
        [Browsable(true)]
        public System.Drawing.Color BackColor {
            get {
                // The stored colour is mapped through GetNearestColor, so a read can return a
                // colour different from the one last written, since the setter stores the value
                // unchanged.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("BackColor", typeof(System.Drawing.Color)))));
            }
            set {
                this.baseHmiObject["BackColor"] = value;
            }
        }
        
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "0x000000")]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [PropertyChangedEvent()]
        [SupportedDynamicTypes()]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Category("UTAH_General")]
        [Browsable(true)]
        public System.Drawing.Color GridColor {
            get {
                // Same nearest-colour mapping as BackColor; the stored value keeps whatever the
                // setter wrote.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("GridColor", typeof(System.Drawing.Color)))));
            }
            set {
                this.baseHmiObject["GridColor"] = value;
            }
        }
        
        [SupportedDynamicTypes()]
        [CharacterRestriction()]
        [MergableProperty(false)]
        [Category("UTAH_General")]
        [Browsable(true)]
        public string Name {
            get {
                // The as-cast yields null instead of throwing when the stored value is not a
                // string.
                return this.GetIndexedValue("Name", typeof(string)) as string;
            }
            set {
                // MergableProperty(false) keeps this out of multi-selection editing, so each name
                // is set one object at a time.
                this.baseHmiObject["Name"] = value;
            }
        }
        
        [Editor("Siemens.Welrator.Hmi.Utah.GraphX.ScreenLayerDropDownEditor, Siemens.Welrator.Hmi.G" +
            "raphX.GraphXScreen", typeof(System.Drawing.Design.UITypeEditor))]
        [PropertyChangedEvent()]
        [SupportedDynamicTypes()]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.DataBinding.ScreenLayerConverter))]
        [Category("Layers")]
        [Browsable(true)]
        public Siemens.Welrator.Hmi.Utah.GraphX.ScreenLayerCollection ScreenLayerCollection {
            get {
                // Returns the collection object that GetIndexedValue gives back, so changes made
                // to it may reach the screen without going through this setter.
                return ((Siemens.Welrator.Hmi.Utah.GraphX.ScreenLayerCollection)(this.GetIndexedValue("ScreenLayerCollection", typeof(Siemens.Welrator.Hmi.Utah.GraphX.ScreenLayerCollection))));
            }
            set {
                this.baseHmiObject["ScreenLayerCollection"] = value;
            }
        }
        
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("UTAH_General")]
        [Browsable(true)]
        public bool SetTabOrderInFront {
            get {
                return ((bool)(this.GetIndexedValue("SetTabOrderInFront", typeof(bool))));
            }
            set {
                // Defaults to true per its DefaultValue attribute, which the property grid uses to
                // decide whether the value shows as changed.
                this.baseHmiObject["SetTabOrderInFront"] = value;
            }
        }
        
        [SupportedDynamicTypes()]
        [DeviceTReference("ReferencePropertySize04", null)]
        [DefaultValue(null)]
        [Browsable(false)]
        public System.Drawing.Size Size {
            // Hidden from the property grid, yet still readable and writable by code through the
            // same indexed access.
            get {
                return ((System.Drawing.Size)(this.GetIndexedValue("Size", typeof(System.Drawing.Size))));
            }
            set {
                this.baseHmiObject["Size"] = value;
            }
        }
        
        [DefaultValue(typeof(System.Boolean), "true")]
        [SupportedDynamicTypes(Siemens.Welrator.Hmi.Utah.Common.Base.SupportedDynamicTypes.AllowAsType03)]
        [Category("UTAH_General")]
        [Browsable(false)]
        public bool Visible {
            get {
                return ((bool)(this.GetIndexedValue("Visible", typeof(bool))));
            }
            set {
                // Written like the other properties, by key, into the wrapped object; the getter's
                // bool cast expects a boxed bool back.
                this.baseHmiObject["Visible"] = value;
            }
        }
    }
}
