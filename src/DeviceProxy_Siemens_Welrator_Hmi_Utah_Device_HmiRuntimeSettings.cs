/*
 * Wraps an HmiRuntimeSettings object behind the generic DeviceProxy type, in the same way as the
 * connection proxy. The constructor and the BaseHmiObject setter keep a typed reference, and most
 * properties forward reads and writes to it unchanged. GetTargetType registers the wrapped type
 * name with its assembly on the first call, guarded by a static flag, and then resolves it by
 * name. A few members answer without touching the wrapped object: HmiProjectId returns null,
 * UseOnScreenKeyboard returns true, and UserVersion_IsValid checks a number against 0 to 255.
 * Attributes group the properties into categories such as Services, OPC and OPCSettings and attach
 * editors, defaults and character limits for the property grid.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using Siemens.Automation.Basics.Collections;
using Siemens.Welrator.Hmi.Utah.Common.Attributes;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Base.Reference;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Device.Dlc.Common;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Device module "Pclite001_PE1810" is using this type of proxy class automatically. You don't have to take notice about it. 
    ///
    /// This proxy object introduces all needed behavior which is needed to run with Userland and at delta online until object is created by corresponding managed snapin.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(LocalizableTypeConverter))]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiRuntimeSettings : DeviceProxy
    { 	
        // config data for this proxy 
        private HmiRuntimeSettings baseHmiObject = null;
    
	    /// <summary>
        /// Constructor of DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiRuntimeSettings.
        /// This constructor will be called by the RT framework to create an DeviceProxy object.
        /// </summary>
        /// <param name="BaseHmiObject">Base object for proxy</param>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiRuntimeSettings(HmiRuntimeSettings BaseHmiObject)
            : base(BaseHmiObject)
        {
 		    // Keeps a typed reference to the same object the base constructor received, so the
 		    // forwarding properties need no cast. While this field is null, they throw
 		    // NullReferenceException.
 		    baseHmiObject = BaseHmiObject;
        }
 
        /// <summary>
        /// Returns the proxies base object
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get
            {
                // Returns the base class's reference; the setter keeps baseHmiObject pointing at
                // the same object.
                return base.BaseHmiObject;
            }
            set
            {
                base.BaseHmiObject = value;
                // A value that is not HmiRuntimeSettings leaves this field null while the base
                // keeps the value. The forwarding properties would then throw
                // NullReferenceException on use.
                baseHmiObject = value as HmiRuntimeSettings;
            }
        }
        
        /// <summary>
        /// Creates another proxy for another object
        /// </summary>
        /// <param name="hmiObject">The HmiObject for the new proxy</param>
        /// <returns>The new proxy object</returns>
        public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
        {
            // Direct cast: any other IHmiObject type throws InvalidCastException here, while null
            // is passed on to the constructor.
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiRuntimeSettings((HmiRuntimeSettings)hmiObject);
        }
        
        /// <summary>
        /// Determines the type of this object. This type cannot be taken from this object 
        /// because else the proxy object mechanism fails. For internal use only.
        /// </summary>
        public static new Type GetTargetType()
        {
            // Static flag, so registration happens on the first call only. It is cleared after
            // RegisterType returns, so a registration that throws is tried again on the next call.
            if ( IsNotRegistered == true )
            {
                // Maps the full type name to the assembly it is loaded from; Resolve below relies
                // on this mapping.
                TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.Device.HmiRuntimeSettings", "Siemens.Welrator.Hmi.Device.DeviceManagers.Scan");
                IsNotRegistered = false;
            }
            // Resolve runs on every call; only the registration is skipped after the first.
            return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.Device.HmiRuntimeSettings");
        }
				
		#region configuration data
		/// <summary>
		/// Hides the DeviceProxy static of the same name and returns null. Unlike the connection
		/// proxy, this class hides no other configuration statics.
		/// </summary>
		public new static System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}

        #endregion
        #region Properties proxy for Siemens.Welrator.Hmi.Utah.Device.HmiRuntimeSettings
        /// <summary>
        /// Category attributes group properties in the property grid. The editor is named by a
        /// string that includes its assembly, so this class holds no compile-time reference to it.
        /// </summary>
        [System.ComponentModel.Category("Services")]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        public bool ActAsHttpChannelServer
        {
            get
            {
                return baseHmiObject.ActAsHttpChannelServer;
            }
            set
            {
                baseHmiObject.ActAsHttpChannelServer = value;
            }
        }
        
        /// <summary>
        /// Flagged for delta-online loading on change only, not on create or delete; OPCServerType
        /// names this property in its DependsOn attribute.
        /// </summary>
        [System.ComponentModel.Category("OPC")]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [DeltaOnlineLoadRelevant(OnChange=true,OnCreate=false,OnDelete=false)]
        public bool ActAsOpcServer
        {
            get
            {
                return baseHmiObject.ActAsOpcServer;
            }
            set
            {
                baseHmiObject.ActAsOpcServer = value;
            }
        }
        
        /// <summary>
        /// Marked NotCloned. The culture is shown and chosen through DeviceCultureInfoTypeConverter
        /// and the archiving-language editor, and the value is forwarded unchanged.
        /// </summary>
        [NotCloned()]
        [System.ComponentModel.TypeConverterAttribute(typeof(DeviceCultureInfoTypeConverter))]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Device.UIArchivingLanguageEditor,Siemens.Welrator.Hmi.Device.DeviceSnapins.Scan", typeof(UITypeEditor))]
        public CultureInfo ArchivingLanguage
        {
            get
            {
                return baseHmiObject.ArchivingLanguage;
            }
            set
            {
                baseHmiObject.ArchivingLanguage = value;
            }
        }
        
        /// <summary>
        /// Forwarded as is; the proxy does no comparison with SecureTransferPassword, and both
        /// declare the empty string as default.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Category("General")]
        public string ConfirmSecureTransferPassword
        {
            get
            {
                return baseHmiObject.ConfirmSecureTransferPassword;
            }
            set
            {
                baseHmiObject.ConfirmSecureTransferPassword = value;
            }
        }
        
        /// <summary>
        /// Carries no attributes, so the grid treats it as browsable with no declared default.
        /// </summary>
        public bool DeviceWizardDone
        {
            get
            {
                return baseHmiObject.DeviceWizardDone;
            }
            set
            {
                baseHmiObject.DeviceWizardDone = value;
            }
        }
        
        /// <summary>
        /// Declared default true, edited in place with the check-box editor.
        /// </summary>
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.DefaultValue(true)]
        public bool GoOnline
        {
            get
            {
                return baseHmiObject.GoOnline;
            }
            set
            {
                baseHmiObject.GoOnline = value;
            }
        }
        
        [System.ComponentModel.Category("Services")]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIMultilineTextInPlaceEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        public string HmiProjectId
        {
            // Returns null on every read and ignores the wrapped object. With no setter, the
            // property is read-only through this proxy even though an editor is declared for it.
            get
            {
                return null; // alwayse return value as null
            }
        }
        
        /// <summary>
        /// RefreshProperties.Repaint makes the property grid repaint after this value changes, so
        /// the other displayed values are redrawn.
        /// </summary>
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.RefreshPropertiesAttribute(RefreshProperties.Repaint)]
        public bool LockTaskSwitching
        {
            get
            {
                return baseHmiObject.LockTaskSwitching;
            }
            set
            {
                baseHmiObject.LockTaskSwitching = value;
            }
        }
        
        /// <summary>
        /// The editor's assembly is given by a short name here, unlike the other editors in this
        /// file. DependsOn ties this to ActAsOpcServer, and the declared default is the enum member
        /// TypeUA_Tcp.
        /// </summary>
        [DeltaOnlineLoadRelevant(OnChange=true,OnCreate=false,OnDelete=false)]
        [System.ComponentModel.Category("OPC")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIMultipleRadioButtonVertEditor,Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Siemens.Welrator.Hmi.Common")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.DependsOn("ActAsOpcServer")]
        [System.ComponentModel.DefaultValue(OPCServerType.TypeUA_Tcp)]
        public OPCServerType OPCServerType
        {
            get
            {
                return baseHmiObject.OPCServerType;
            }
            set
            {
                baseHmiObject.OPCServerType = value;
            }
        }
        
        /// <summary>
        /// The port is held as a string with default 4870, the same number that appears in the
        /// OPCUAServerURL default. No numeric range is declared for it.
        /// </summary>
        [DeltaOnlineLoadRelevant(OnChange=true,OnCreate=false,OnDelete=false)]
        [System.ComponentModel.Category("OPCSettings")]
        [System.ComponentModel.DefaultValue("4870")]
        public string OPCUAServerPortNumber
        {
            get
            {
                return baseHmiObject.OPCUAServerPortNumber;
            }
            set
            {
                baseHmiObject.OPCUAServerPortNumber = value;
            }
        }
        
        /// <summary>
        /// The security flags from here on are independent bools that the proxy forwards one by
        /// one, enforcing no combination. This flag, SignedAndEncrypted, SecurityNone and
        /// NoneModeNone default to true; ModeNone and ModeSigned default to false.
        /// </summary>
        [DeltaOnlineLoadRelevant(OnChange=true,OnCreate=false,OnDelete=false)]
        [System.ComponentModel.Category("OPCSettings")]
        [System.ComponentModel.DefaultValue(true)]
        public bool OPCUAServerSecurity128Rsa
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity128Rsa;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity128Rsa = value;
            }
        }
        
        [DeltaOnlineLoadRelevant(OnChange=true,OnCreate=false,OnDelete=false)]
        [System.ComponentModel.Category("OPCSettings")]
        [System.ComponentModel.DefaultValue(false)]
        public bool OPCUAServerSecurity128RsaModeNone
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity128RsaModeNone;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity128RsaModeNone = value;
            }
        }
        
        [DeltaOnlineLoadRelevant(OnChange=true,OnCreate=false,OnDelete=false)]
        [System.ComponentModel.Category("OPCSettings")]
        [System.ComponentModel.DefaultValue(false)]
        public bool OPCUAServerSecurity128RsaModeSigned
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity128RsaModeSigned;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity128RsaModeSigned = value;
            }
        }
        
        [DeltaOnlineLoadRelevant(OnChange=true,OnCreate=false,OnDelete=false)]
        [System.ComponentModel.Category("OPCSettings")]
        [System.ComponentModel.DefaultValue(true)]
        public bool OPCUAServerSecurity128RsaModeSignedAndEncrypted
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity128RsaModeSignedAndEncrypted;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity128RsaModeSignedAndEncrypted = value;
            }
        }
        
        [DeltaOnlineLoadRelevant(OnChange=true,OnCreate=false,OnDelete=false)]
        [System.ComponentModel.Category("OPCSettings")]
        [System.ComponentModel.DefaultValue(true)]
        public bool OPCUAServerSecurityNone
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurityNone;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurityNone = value;
            }
        }
        
        [DeltaOnlineLoadRelevant(OnChange=true,OnCreate=false,OnDelete=false)]
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.Category("OPCSettings")]
        public bool OPCUAServerSecurityNoneModeNone
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurityNoneModeNone;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurityNoneModeNone = value;
            }
        }
        
        /// <summary>
        /// Read-only: the URL comes from the wrapped object, and DependsOn names
        /// OPCUAServerPortNumber as the property it is tied to.
        /// </summary>
        [System.ComponentModel.Category("OPCSettings")]
        [DependsOn("OPCUAServerPortNumber")]
        [System.ComponentModel.DefaultValue("UaEndpoint/Url_1=opc.tcp://[NodeName]:4870/Siemens.Industry/OpcUaServerWinCC")]
        public string OPCUAServerURL
        {
            get
            {
                return baseHmiObject.OPCUAServerURL;
            }
        }
        
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.DefaultValue(false)]
        public bool ReleaseButtonOnLeave
        {
            get
            {
                return baseHmiObject.ReleaseButtonOnLeave;
            }
            set
            {
                baseHmiObject.ReleaseButtonOnLeave = value;
            }
        }
        
        /// <summary>
        /// Paired with ConfirmSecureTransferPassword; both default to the empty string and are
        /// forwarded separately.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Category("General")]
        public string SecureTransferPassword
        {
            get
            {
                return baseHmiObject.SecureTransferPassword;
            }
            set
            {
                baseHmiObject.SecureTransferPassword = value;
            }
        }
        
        /// <summary>
        /// The restriction gives 256 as its first argument, an empty pattern, and a list of seven
        /// characters: colon, asterisk, question mark, percent sign, backslash, slash and double
        /// quote. SmtpLogin and SmtpSenderName carry the same list.
        /// </summary>
        [CharacterRestriction(256, "", new Char[] {
                ':',
                '*',
                '?',
                '%',
                '\\',
                '/',
                '\"'})]
        [System.ComponentModel.Category("Services")]
        public string SmtpAuthentication
        {
            get
            {
                return baseHmiObject.SmtpAuthentication;
            }
            set
            {
                baseHmiObject.SmtpAuthentication = value;
            }
        }
        
        [System.ComponentModel.Category("Services")]
        [CharacterRestriction(256, "", new Char[] {
                ':',
                '*',
                '?',
                '%',
                '\\',
                '/',
                '\"'})]
        public string SmtpLogin
        {
            get
            {
                return baseHmiObject.SmtpLogin;
            }
            set
            {
                baseHmiObject.SmtpLogin = value;
            }
        }
        
        /// <summary>
        /// Unlike SmtpLogin, this has no character restriction, so any string is forwarded.
        /// </summary>
        [System.ComponentModel.Category("Services")]
        public string SmtpPassword
        {
            get
            {
                return baseHmiObject.SmtpPassword;
            }
            set
            {
                baseHmiObject.SmtpPassword = value;
            }
        }
        
        /// <summary>
        /// The pattern allows zero to six digits, and the character list names the dot and minus
        /// sign. For example, 70000 matches the pattern but exceeds the Range maximum of 65535,
        /// which is also the largest ushort. The declared default is 25.
        /// </summary>
        [System.ComponentModel.DefaultValue(25)]
        [CharacterRestriction(256, "^[0-9]{0,6}$", new Char[] {
                '.',
                '-'})]
        [Range(MinValue=0, MaxValue=65535)]
        [System.ComponentModel.Category("Services")]
        public ushort SmtpPortNumber
        {
            get
            {
                return baseHmiObject.SmtpPortNumber;
            }
            set
            {
                baseHmiObject.SmtpPortNumber = value;
            }
        }
        
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.Category("Services")]
        public bool SmtpSecureConnection
        {
            get
            {
                return baseHmiObject.SmtpSecureConnection;
            }
            set
            {
                baseHmiObject.SmtpSecureConnection = value;
            }
        }
        
        [CharacterRestriction(256, "", new Char[] {
                ':',
                '*',
                '?',
                '%',
                '\\',
                '/',
                '\"'})]
        [System.ComponentModel.Category("Services")]
        public string SmtpSenderName
        {
            get
            {
                return baseHmiObject.SmtpSenderName;
            }
            set
            {
                baseHmiObject.SmtpSenderName = value;
            }
        }
        
        /// <summary>
        /// The first argument is 500 here, and the backslash is left out of the character list,
        /// unlike the other SMTP text fields.
        /// </summary>
        [System.ComponentModel.Category("Services")]
        [CharacterRestriction(500, "", new Char[] {
                ':',
                '*',
                '?',
                '%',
                '/',
                '\"'})]
        public string SmtpServerName
        {
            get
            {
                return baseHmiObject.SmtpServerName;
            }
            set
            {
                baseHmiObject.SmtpServerName = value;
            }
        }
        
        /// <summary>
        /// SupportServiceHtmlPages, SupportServiceRemoting and SupportWebServices are plain
        /// forwarded check-box flags in the Services category.
        /// </summary>
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.Category("Services")]
        public bool SupportServiceHtmlPages
        {
            get
            {
                return baseHmiObject.SupportServiceHtmlPages;
            }
            set
            {
                baseHmiObject.SupportServiceHtmlPages = value;
            }
        }
        
        [System.ComponentModel.Category("Services")]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        public bool SupportServiceRemoting
        {
            get
            {
                return baseHmiObject.SupportServiceRemoting;
            }
            set
            {
                baseHmiObject.SupportServiceRemoting = value;
            }
        }
        
        [System.ComponentModel.Category("Services")]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        public bool SupportWebServices
        {
            get
            {
                return baseHmiObject.SupportWebServices;
            }
            set
            {
                baseHmiObject.SupportWebServices = value;
            }
        }
        
        /// <summary>
        /// Returns true on every read without consulting the wrapped object and has no setter. The
        /// delta-online flag and the DefaultValue(null) attribute do not change what callers get.
        /// </summary>
        [DeltaOnlineLoadRelevant(OnChange=true,OnCreate=false,OnDelete=false)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [DeviceTReferenceAttribute("ReferencePropertyKey02", null)]
        [System.ComponentModel.DefaultValue(null)]
        public bool UseOnScreenKeyboard
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The 0 to 255 range is declared for the designer. The setter forwards any int without
        /// checking it, and UserVersion_IsValid below applies the same bounds.
        /// </summary>
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor,Siemens.Welrator.Hmi.Common.UI", typeof(UITypeEditor))]
        [System.ComponentModel.DefaultValue(0)]
        [Range(MinValue=0, MaxValue=255)]
        public int UserVersion
        {
            get
            {
                return baseHmiObject.UserVersion;
            }
            set
            {
                baseHmiObject.UserVersion = value;
            }
        }
        
        public bool UserVersion_IsValid(int currentValue)
        {
            // Negative values fail; for example, -1 returns false.
            if(currentValue < 0)
                return false;
            // Values above 255 fail, so 256 returns false, while 0 and 255 both reach the final
            // return true.
            if(currentValue > 255)
                return false;
            return true;
        }
        
        /// <summary>
        /// Hidden from the grid with a declared default of true, while ArchivingLanguage above
        /// stays visible.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(true)]
        public bool UseStartupLanguageForArchiving
        {
            get
            {
                return baseHmiObject.UseStartupLanguageForArchiving;
            }
            set
            {
                baseHmiObject.UseStartupLanguageForArchiving = value;
            }
        }
        #endregion
 
	    #region Private members
		/// <summary>
		/// Static flag for this class only, separate from the one in the connection proxy;
		/// GetTargetType sets it to false once registration succeeds.
		/// </summary>
		static private bool IsNotRegistered = true;
	    #endregion
    }
}
