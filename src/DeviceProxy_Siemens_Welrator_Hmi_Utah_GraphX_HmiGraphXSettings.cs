/*
 * Wraps an HmiGraphXSettings object as a device proxy and exposes its settings as properties.
 * Attributes choose the editors, converters, defaults and ranges a property grid uses for them.
 * Most accessors pass straight through to the wrapped object. The HighResolutionControlMode and
 * ScrollingMode getters check the stored value and return a replacement when it lies outside the
 * allowed range. A typed field is kept in step with the base class's BaseHmiObject by the
 * constructor and the overridden setter.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.Localize;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
    using Siemens.Welrator.Hmi.Utah.Device.Dlc;
    using Siemens.Welrator.Hmi.Utah.Device.Dlc.Common;
    using Siemens.Welrator.Hmi.Utah.GraphX;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;

	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiGraphXSettings : DeviceProxy
	{
		/// <summary>
		/// Typed reference to the same object held by the base class, so accessors can reach
		/// HmiGraphXSettings members without casting; every property reads and writes through it.
		/// </summary>
		private HmiGraphXSettings baseHmiObject;
		/// <summary>
		/// Static, so it is shared by all instances; GetTargetType clears it after the first
		/// registration.
		/// </summary>
		private static bool IsNotRegistered = true;

        #region constructor

        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiGraphXSettings(HmiGraphXSettings BaseHmiObject) : base(BaseHmiObject)
		{
			// The base constructor and this field receive the same object, so both views start in
			// step.
			baseHmiObject = BaseHmiObject;			
		}

        #endregion

		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// Because of the 'as' cast, a value that is not an HmiGraphXSettings leaves this
				// field null while the base class still holds the value.
				baseHmiObject = value as HmiGraphXSettings;
			}
		}

		public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
		{
			// The direct cast throws InvalidCastException when hmiObject is not an
			// HmiGraphXSettings.
			return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiGraphXSettings((HmiGraphXSettings)hmiObject);
		}

		public static Type GetTargetType()
		{
			// Only the first call registers the type name mapping; later calls skip straight to
			// Resolve.
			if (IsNotRegistered)
			{
				TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.GraphX.HmiGraphXSettings", "Siemens.Welrator.Hmi.GraphX.GraphXManagers.Scan");
				IsNotRegistered = false;
			}
			return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.GraphX.HmiGraphXSettings");
		}

		public static Hashtable ES2RT_Event
		{
			get
			{			    
			    // No event table is provided; callers receive null.
			    return null;
			}
		}		


		#region properties

        [TypeConverter(typeof(AppearanceAnalysisTypeConverter))]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Common.UI", typeof(UITypeEditor))]
		public AppearanceAnalysisId AppearanceAnalysis
		{
			get
			{
				return baseHmiObject.AppearanceAnalysis;
			}
			set	
			{
				baseHmiObject.AppearanceAnalysis = value;
			}
		}

		
        [TypeConverter(typeof(BitTextListsAnalysisTypeConverter))]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Common.UI", typeof(UITypeEditor))]
		public BitTextListsAnalysisId BitTextListsAnalysis
		{
			get
			{
				return baseHmiObject.BitTextListsAnalysis;
			}
			set	
			{
				baseHmiObject.BitTextListsAnalysis = value;
			}
		}

		
        [ApplicableType(".GraphX.HmiScreen",ScopeInfos=new string[] {"HmiObjectPickerTreeViewOnlyTemplates,TreeView"},ValidationStyle=ValidationStyle.ByTopologyType,Subtype="Template")]
		[Browsable(true)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		public HmiObjectHandle DefaultTemplate
		{
			get
			{
				return baseHmiObject.DefaultTemplate;
			}
			set	
			{
				baseHmiObject.DefaultTemplate = value;
			}
		}

		
        [DefaultValue(true)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		public bool DisplayToolTips
		{
			get
			{
				return baseHmiObject.DisplayToolTips;
			}
			set	
			{
				baseHmiObject.DisplayToolTips = value;
			}
		}

		
        [DefaultValue(true)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		public bool FullScreenMode
		{
			get
			{
				return baseHmiObject.FullScreenMode;
			}
			set	
			{
				baseHmiObject.FullScreenMode = value;
			}
		}

		
        [DefaultValue(true)]
		[Browsable(false)]
		[Range(new object[]{true})]		
		public bool HighResolutionControlMode
		{
			get
			{
				// The stored value is read but never changed here; any correction applies only to
				// what the getter returns.
				bool currentValue = baseHmiObject.HighResolutionControlMode;
				if (!HighResolutionControlMode_IsValid(currentValue))
				{
					// The only invalid value is false, so this returns true; for example, a stored
					// false is reported as true, and a stored true is returned as is, so the
					// getter always yields true, matching the Range attribute.
					return !currentValue;
				}
				return currentValue;
			}
			set	
			{
				baseHmiObject.HighResolutionControlMode = value;
			}
		}
		
		// local definition of IsValid
		public bool HighResolutionControlMode_IsValid(bool currentValue)
		{	
			// Mirrors Range(true): false is the single rejected value.
			if(!currentValue)
			{
				return false;
			}
			return true;
		}


		/// <summary>
		/// Read-only in the proxy; there is no setter, so the grid cannot edit it.
		/// </summary>
		public long NumberOfColors
		{
			get
			{
				return baseHmiObject.NumberOfColors;
			}
		}

		
		[Editor("Siemens.Welrator.Hmi.Utah.Device.UIDeviceSizeEditor,Siemens.Welrator.Hmi.Device.DeviceSnapins.Scan", typeof(UITypeEditor))]
		public Size PictogramSize
		{
			get
			{
				return baseHmiObject.PictogramSize;
			}
			set	
			{
				baseHmiObject.PictogramSize = value;
			}
		}

		
        [DeviceTReference("ReferencePropertyKey01", null)]
		[DefaultValue(null)]        
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
		public bool PictogramSizeEnabled
		{
			get
			{
				return baseHmiObject.PictogramSizeEnabled;
			}
			set	
			{
				baseHmiObject.PictogramSizeEnabled = value;
			}
		}

		[Editor("Siemens.Welrator.Hmi.Utah.Device.ScreenResolutionEditor, Siemens.Welrator.Hmi.Device.DeviceSnapins.Scan", typeof(UITypeEditor))]
		public Size ScreenSize
		{
			get
			{
				return baseHmiObject.ScreenSize;
			}
			set	
			{
				baseHmiObject.ScreenSize = value;
			}
		}

        [Browsable(true)]
        [Category("UTAH_General")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Siemens.Welrator.Hmi.Common")]
        [DefaultValue(typeof(ScrollbarMode), "Scrollbar")]
        [Range(new object[]
        {
            ScrollbarMode.Static,
            ScrollbarMode.Scrollbar
        })]
        [RefreshProperties(RefreshProperties.Repaint)]
		public ScrollbarMode ScrollingMode
		{
			get
			{
				// Values stored outside the Range attribute are replaced by the default for
				// reading only; the wrapped object keeps its stored value.
				ScrollbarMode currentValue = baseHmiObject.ScrollingMode;
                PropertyResults state;
				if (!ScrollingMode_IsValid(currentValue))
				{
					// The PropertyResults output from GetDefaultValue is not inspected; the result
					// is cast straight to ScrollbarMode.
					currentValue = (ScrollbarMode)GetDefaultValue("ScrollingMode", out state);
				}
				return currentValue;
			}
			set	
			{
				baseHmiObject.ScrollingMode = value;
			}
		}
		
		// local definition of IsValid
		public bool ScrollingMode_IsValid(ScrollbarMode currentValue)
		{	
			// Accepts exactly the two values listed in the Range attribute; any other enum value,
			// including one cast from an out-of-range integer, is invalid.
			if(currentValue != ScrollbarMode.Static && currentValue != ScrollbarMode.Scrollbar)
			{
				return false;
			}
			return true;
		}

		
        [DefaultValue(true)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		public bool ShowScriptComments
		{
			get
			{
				return baseHmiObject.ShowScriptComments;
			}
			set	
			{
				baseHmiObject.ShowScriptComments = value;
			}
		}

        [ApplicableType(".GraphX.HmiScreen",ValidationStyle=ValidationStyle.ByTopologyType,Subtype="ScreenView")]
		[Browsable(true)]
        [Category("UTAH_General")]
        [DependsOn("StartSequence","PreferredServer")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[CharacterRestriction]
		public HmiObjectHandle StartScreen
		{
			get
			{
				return baseHmiObject.StartScreen;
			}
			set	
			{
				// Stored without validation here; the ApplicableType and CharacterRestriction
				// attributes describe which screens and names are expected.
				baseHmiObject.StartScreen = value;
			}
		}						
		#endregion
	}
}
