/*
 * Wraps an HmiConnection object so the device layer can handle it through the generic DeviceProxy
 * type. The constructor and the BaseHmiObject setter keep a typed copy of the wrapped reference in
 * baseHmiObject. Every instance property reads or writes straight through that field with no logic
 * of its own. GetTargetType registers the wrapped type name with its assembly on the first call,
 * guarded by a static flag, and then resolves it by name. The static configuration members hide
 * base-class members with fixed answers, and the attributes on each property drive property-grid
 * display, editing and delta-online loading.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using Siemens.Automation.Basics.Collections;
using Siemens.Automation.ObjectFrame;
using Siemens.Welrator.Hmi.Communication.Interfaces;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Base.Collections;
using Siemens.Welrator.Hmi.Utah.Common.Base.Reference;
using Siemens.Welrator.Hmi.Utah.Common.Collection;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Communication;
using Siemens.Welrator.Hmi.Utah.Device.Dlc;
using Siemens.Welrator.Hmi.Utah.Device.Dlc.Common;
using Siemens.Welrator.HwConfiguration.BusinessLogic.Hmi.Connections;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Device module "Pclite001_PE1810" is using this type of proxy class automatically. You don't have to take notice about it. 
    ///
    /// This proxy object introduces all needed behavior which is needed to run with Userland and at delta online until object is created by corresponding managed snapin.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Siemens.Welrator.Hmi.Common")]
    [DeltaOnlineLoadRelevant(OnCreate = true, OnDelete = true)]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection : DeviceProxy
    { 	
        // config data for this proxy 
        private Siemens.Welrator.Hmi.Utah.Communication.HmiConnection baseHmiObject = null;
    
	    /// <summary>
        /// Constructor of DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection.
        /// This constructor will be called by the RT framework to create an DeviceProxy object.
        /// </summary>
        /// <param name="BaseHmiObject">Base object for proxy</param>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection(Siemens.Welrator.Hmi.Utah.Communication.HmiConnection BaseHmiObject)
            : base(BaseHmiObject)
        {
 		    // The base constructor has already stored the object as an IHmiObject. This keeps a
 		    // second, typed reference to the same object, so the forwarding properties reach
 		    // HmiConnection members without a cast on each access. While this field is null, every
 		    // forwarding property throws NullReferenceException when used.
 		    baseHmiObject = BaseHmiObject;
        }
 
        /// <summary>
        /// Returns the proxies base object
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get
            {
                // Reads the base class's reference rather than baseHmiObject; the setter keeps the
                // two pointing at the same object.
                return base.BaseHmiObject;
            }
            set
            {
                // The base is updated first, so the generic reference and the typed field change
                // together.
                base.BaseHmiObject = value;
                // The 'as' cast leaves baseHmiObject null when the value is not an HmiConnection,
                // while the base still holds the value. Later reads of the forwarding properties
                // then throw NullReferenceException rather than failing here.
                baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Communication.HmiConnection;
            }
        }
        
        /// <summary>
        /// Creates another proxy for another object
        /// </summary>
        /// <param name="hmiObject">The HmiObject for the new proxy</param>
        /// <returns>The new proxy object</returns>
        public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
        {
            // Unlike the setter, this uses a direct cast, so any other IHmiObject type fails at
            // once with InvalidCastException; a null argument passes the cast and reaches the
            // constructor.
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection((Siemens.Welrator.Hmi.Utah.Communication.HmiConnection)hmiObject);
        }
        
        /// <summary>
        /// Determines the type of this object. This type cannot be taken from this object 
        /// because else the proxy object mechanism fails. For internal use only.
        /// </summary>
        public static new Type GetTargetType()
        {
            // IsNotRegistered is static, so this registration runs only on the first call for this
            // proxy class; later calls go straight to Resolve.
            if ( IsNotRegistered == true )
            {
                // Maps the full type name to the assembly it is to be loaded from; Resolve below
                // depends on this mapping having been made.
                TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.Communication.HmiConnection", "Siemens.Welrator.Hmi.Communication.Managers.Scan");
                // Cleared only after RegisterType returns, so if registration throws, the next
                // call tries again.
                IsNotRegistered = false;
            }
            // Resolve runs on every call, even after registration; only the registration step is
            // skipped.
            return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.Communication.HmiConnection");
        }
				
		#region configuration data
		/// <summary>
		/// These static members use 'new' to hide same-named statics of DeviceProxy, so the values
		/// here are seen only when accessed through this class's type. Each returns a fixed value.
		/// </summary>
		public new static bool AllowUnknownProperties
		{
			get
			{
				return true;
			}
		}
		/// <summary>
		/// Returns null, so this proxy supplies no table for this setting.
		/// </summary>
		public new static System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}
		/// <summary>
		/// GetOmsKeysAsCollection, MultipleAccessPointsSupported, PhysicValidation and
		/// StrongAreaPointerValidation all return the constant true.
		/// </summary>
		public new static bool GetOmsKeysAsCollection
		{
			get
			{
				return true;
			}
		}
		/// <summary>
		/// Fixed at 1; code reading it through this class gets this value whatever DeviceProxy
		/// declares.
		/// </summary>
		public new static int MaxNrOfS7200PPIConnections
		{
			get
			{
				return 1;
			}
		}
		public new static bool MultipleAccessPointsSupported
		{
			get
			{
				return true;
			}
		}
		public new static bool PhysicValidation
		{
			get
			{
				return true;
			}
		}
		public new static bool StrongAreaPointerValidation
		{
			get
			{
				return true;
			}
		}
		#endregion
        #region Properties proxy for Siemens.Welrator.Hmi.Utah.Communication.HmiConnection
        /// <summary>
        /// The declared default is an array of 17 true entries. Getter and setter hand the array
        /// reference straight through; this proxy neither copies it nor checks its length.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Alarm.DisplayClassTypeConverter, Siemens.Welrator.Hmi.Alarm.Managers.Scan")]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Alarm.DisplayClassEditor, Siemens.Welrator.Hmi.Alarm.Snapins.Scan", typeof(UITypeEditor))]
        [System.ComponentModel.DefaultValue(new bool[] {
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true,
            true})]
        public bool[] AlarmDisplayClasses
        {
            get
            {
                return baseHmiObject.AlarmDisplayClasses;
            }
            set
            {
                baseHmiObject.AlarmDisplayClasses = value;
            }
        }
        
        /// <summary>
        /// CanCopy and CanCut have no setter here, so these flags can only change inside the
        /// wrapped object.
        /// </summary>
        public bool CanCopy
        {
            get
            {
                return baseHmiObject.CanCopy;
            }
        }
        
        public bool CanCut
        {
            get
            {
                return baseHmiObject.CanCut;
            }
        }
        
        /// <summary>
        /// Hidden from the property grid and marked NotCloned, the same pair of attributes that
        /// UsedTextLists_ForCompiler carries.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [NotCloned()]
        public IGetHmiCollection ControllerAlarms_ForCompiler
        {
            get
            {
                return baseHmiObject.ControllerAlarms_ForCompiler;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public Siemens.Welrator.Hmi.Utah.Communication.IDeviceDesc DeviceDescription
        {
            get
            {
                return baseHmiObject.DeviceDescription;
            }
        }
        
        public string Guid
        {
            get
            {
                return baseHmiObject.Guid;
            }
        }
        
        public string InterfacePhysic
        {
            get
            {
                return baseHmiObject.InterfacePhysic;
            }
            set
            {
                baseHmiObject.InterfacePhysic = value;
            }
        }
        
        /// <summary>
        /// The 128-character limit is carried as an attribute for the validating layer. The setter
        /// itself forwards any string, including null, which is also the declared default. Changes
        /// are flagged for delta-online loading.
        /// </summary>
        [DeltaOnlineLoadRelevant(OnChange = true)]
        [CharacterRestriction(MaxTextLength = 128)]
        [System.ComponentModel.TypeConverterAttribute(typeof(InterfaceTypeConverter))]
        [DeviceTReferenceAttribute("ReferencePropertySimotion03", null)]
        [System.ComponentModel.DefaultValue(null)]
        [PropertyAdapter(typeof(CustomPropertyAccessAdapter))]
        public string InterfaceType
        {
            get
            {
                return baseHmiObject.InterfaceType;
            }
            set
            {
                baseHmiObject.InterfaceType = value;
            }
        }
        
        public bool IsIntegrated
        {
            get
            {
                return baseHmiObject.IsIntegrated;
            }
        }
        
        public bool IsRouted
        {
            get
            {
                return baseHmiObject.IsRouted;
            }
        }
        
        public bool IsSinumerikNcAlarmSupported
        {
            get
            {
                return baseHmiObject.IsSinumerikNcAlarmSupported;
            }
        }
        
        public bool IsStationInternal
        {
            get
            {
                return baseHmiObject.IsStationInternal;
            }
        }
        
        /// <summary>
        /// Carries NoCacheAttribute(true), the only property in this proxy with that marker; the
        /// value is read from the wrapped object on each access like the others.
        /// </summary>
        [NoCacheAttribute(true)]
        public bool IsValid
        {
            get
            {
                return baseHmiObject.IsValid;
            }
        }
        
        public ICoreObject LocalNode
        {
            get
            {
                return baseHmiObject.LocalNode;
            }
        }
        
        public string LocalNodeName
        {
            get
            {
                return baseHmiObject.LocalNodeName;
            }
        }
        
        /// <summary>
        /// A rename is flagged for delta-online loading and carries the same 128-character limit as
        /// InterfaceType.
        /// </summary>
        [DeltaOnlineLoadRelevant(OnChange = true)]
        [CharacterRestriction(MaxTextLength = 128)]
        public string Name
        {
            get
            {
                return baseHmiObject.Name;
            }
            set
            {
                baseHmiObject.Name = value;
            }
        }
        
        public ICoreObject Node
        {
            get
            {
                return baseHmiObject.Node;
            }
        }
        
        public string NodeName
        {
            get
            {
                return baseHmiObject.NodeName;
            }
        }
        
        /// <summary>
        /// The declared default is true, so the property grid shows false as a changed value.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        public bool Online
        {
            get
            {
                return baseHmiObject.Online;
            }
            set
            {
                baseHmiObject.Online = value;
            }
        }
        
        public string ParametersDescription
        {
            get
            {
                return baseHmiObject.ParametersDescription;
            }
        }
        
        public ICoreObject Partner
        {
            get
            {
                return baseHmiObject.Partner;
            }
        }
        
        /// <summary>
        /// Of the partner-related members, only this runtime ID can be set through the proxy;
        /// Partner, PartnerName and PartnerSubtype are read-only.
        /// </summary>
        public int PartnerIdForRuntime
        {
            get
            {
                return baseHmiObject.PartnerIdForRuntime;
            }
            set
            {
                baseHmiObject.PartnerIdForRuntime = value;
            }
        }
        
        public string PartnerName
        {
            get
            {
                return baseHmiObject.PartnerName;
            }
        }
        
        public string PartnerSubtype
        {
            get
            {
                return baseHmiObject.PartnerSubtype;
            }
        }
        
        /// <summary>
        /// Shares the CustomPropertyAccessAdapter and the delta-online change flag with
        /// InterfaceType and PlcId. The read-only PhysicValue and PhysicValueES2RT lists below sit
        /// alongside it.
        /// </summary>
        [PropertyAdapterAttribute(typeof(CustomPropertyAccessAdapter))]
        [DeltaOnlineLoadRelevant(OnChange = true)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(PhysicIdTypeConverter))]
        public string PhysicId
        {
            get
            {
                return baseHmiObject.PhysicId;
            }
            set
            {
                baseHmiObject.PhysicId = value;
            }
        }
        
        /// <summary>
        /// The list is passed through exactly as the wrapped object returns it; this proxy makes no
        /// copy.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public IList PhysicValue
        {
            get
            {
                return baseHmiObject.PhysicValue;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public IList PhysicValueES2RT
        {
            get
            {
                return baseHmiObject.PhysicValueES2RT;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public string PlcCpu
        {
            get
            {
                return baseHmiObject.PlcCpu;
            }
        }
        
        /// <summary>
        /// The default is a plain string constant. PlcIdTypeConverter and the editor named by
        /// string are used by the designer, not by this class's accessors.
        /// </summary>
        [DeltaOnlineLoadRelevant(OnChange = true)]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Communication.UIPlcIdEditor, Siemens.Welrator.Hmi.Communication.Snapins.Scan", typeof(UITypeEditor))]
        [System.ComponentModel.DefaultValue("WELRATOR S7 300/400 MPI")]
        [System.ComponentModel.TypeConverterAttribute(typeof(PlcIdTypeConverter))]
        [PropertyAdapterAttribute(typeof(CustomPropertyAccessAdapter))]
        public string PlcId
        {
            get
            {
                return baseHmiObject.PlcId;
            }
            set
            {
                baseHmiObject.PlcId = value;
            }
        }
        
        /// <summary>
        /// Writable but hidden from the property grid, so only code sets it through the proxy.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string ProtocolId
        {
            get
            {
                return baseHmiObject.ProtocolId;
            }
            set
            {
                baseHmiObject.ProtocolId = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public IList ProtocolValue
        {
            get
            {
                return baseHmiObject.ProtocolValue;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public IList ProtocolValueES2RT
        {
            get
            {
                return baseHmiObject.ProtocolValueES2RT;
            }
        }
        
        /// <summary>
        /// The default is given as the text False and converted to the bool false.
        /// DeltaOnlineLoadRelevant appears here without arguments, unlike the OnChange = true form
        /// used on other properties.
        /// </summary>
        [DeltaOnlineLoadRelevant()]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.DefaultValue(typeof(bool), "False")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
        public bool ReceiveFullTextAlarms
        {
            get
            {
                return baseHmiObject.ReceiveFullTextAlarms;
            }
            set
            {
                baseHmiObject.ReceiveFullTextAlarms = value;
            }
        }
        
        /// <summary>
        /// An enum value forwarded unchanged; the combo editor and UIEnumTypeConverter present the
        /// NcAlarmMode values in the grid.
        /// </summary>
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public NcAlarmMode ReceiveNcAlarms
        {
            get
            {
                return baseHmiObject.ReceiveNcAlarms;
            }
            set
            {
                baseHmiObject.ReceiveNcAlarms = value;
            }
        }
        
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
        public bool ReceiveNcMessages
        {
            get
            {
                return baseHmiObject.ReceiveNcMessages;
            }
            set
            {
                baseHmiObject.ReceiveNcMessages = value;
            }
        }
        
        /// <summary>
        /// Unlike ReceiveFullTextAlarms and ReceiveSecurityEvents, the declared default here is
        /// True.
        /// </summary>
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.DefaultValue(typeof(bool), "True")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
        public bool ReceiveSDiagAlarms
        {
            get
            {
                return baseHmiObject.ReceiveSDiagAlarms;
            }
            set
            {
                baseHmiObject.ReceiveSDiagAlarms = value;
            }
        }
        
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.DefaultValue(typeof(bool), "False")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
        public bool ReceiveSecurityEvents
        {
            get
            {
                return baseHmiObject.ReceiveSecurityEvents;
            }
            set
            {
                baseHmiObject.ReceiveSecurityEvents = value;
            }
        }
        
        public bool RIDAIDLIDAddressingSupported
        {
            get
            {
                return baseHmiObject.RIDAIDLIDAddressingSupported;
            }
        }
        
        /// <summary>
        /// RtIndex has no setter, so the index can only be assigned inside the wrapped object.
        /// </summary>
        public int RtIndex
        {
            get
            {
                return baseHmiObject.RtIndex;
            }
        }
        
        public ICoreObject Station
        {
            get
            {
                return baseHmiObject.Station;
            }
        }
        
        public string StationName
        {
            get
            {
                return baseHmiObject.StationName;
            }
        }
        
        public PlcAlarmTypes SupportedAlarmType
        {
            get
            {
                return baseHmiObject.SupportedAlarmType;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [NotCloned()]
        public ICoreObjectCollection UsedTextLists_ForCompiler
        {
            get
            {
                return baseHmiObject.UsedTextLists_ForCompiler;
            }
        }
        
        /// <summary>
        /// Here the converter is named by string rather than by type, and the editor is
        /// UIBooleanEditor rather than the check-box editor used by the Receive flags.
        /// </summary>
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Siemens.Welrator.Hmi.Common")]
        public bool UsePlcNameAsPrefixForTagName
        {
            get
            {
                return baseHmiObject.UsePlcNameAsPrefixForTagName;
            }
            set
            {
                baseHmiObject.UsePlcNameAsPrefixForTagName = value;
            }
        }
        #endregion
 
	    #region Private members
		/// <summary>
		/// Shared by all instances of this proxy class. GetTargetType clears it after the first
		/// successful registration, and nothing here sets it back to true.
		/// </summary>
		static private bool IsNotRegistered = true;
	    #endregion
    }
}
