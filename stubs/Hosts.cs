// Stand-in for the engineering program's framework (alarms, connections, scripting, runtime settings and their
// neighbours): not the real host, only the types and members that the device module uses, as plain properties.
namespace Siemens.Welrator.Hmi.Utah.Alarm
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.Base.Collections;

    public class HmiAlarm : HmiObject
    {
        public HmiObjectHandle AlarmClass { get; set; }

        public HmiObjectHandle AlarmGroup { get; set; }

        public string Area { get; set; }

        public int Id { get; set; }

        public string Origin { get; set; }

        public int Priority { get; set; }

        public bool Report { get; set; }

        public int RuntimeId { get; set; }
    }

    public class HmiControllerAlarm : HmiAlarm
    {
        public ushort AlarmPlusVersion { get; set; }

        public int AlarmSRange { get; set; }

        public string AlarmText { get; set; }

        public IDictionary AlarmText_ForCompiler { get; set; }

        public AlarmServices.ObjectFrame.AlarmType AlarmType { get; set; }

        public string AlarmTypeAsString { get; set; }

        public HmiObjectHandle CommonAlarmClass { get; set; }

        public HmiObjectHandle Connection { get; set; }

        public int DisplayClass { get; set; }

        public string DisplayClassAsString { get; set; }

        public string InfoText { get; set; }

        public IDictionary InfoText_ForCompiler { get; set; }

        public IGetHmiCollection InstanceAlarms_ForCompiler { get; set; }

        public bool IsControllerAlarmPlus_ForCompiler { get; set; }

        public bool IsControllerAlarmValid_ForCompiler { get; set; }

        public bool IsTypeAlarm_ForCompiler { get; set; }

        public IDictionary Keywords_ForCompiler { get; set; }

        public string PartnerName { get; set; }

        public Automation.Basics.MultiLanguageString Producer { get; set; }

        public int ProducerId { get; set; }

        public ulong RuntimeAlarmPlusId { get; set; }

        public string RuntimeNormalizationDllName_ForCompiler { get; set; }

        public Siemens.Automation.ObjectFrame.ICoreObjectCollection UsedTextLists_ForCompiler { get; set; }
    }

    public class HmiAlarmSettings : HmiObject
    {
        public HmiObjectHandle AcknowledgementGroupText { get; set; }

        public int BufferOverflow { get; set; }

        public bool CriteriaAnalysisAbsoluteAddress { get; set; }

        public bool CriteriaAnalysisComment { get; set; }

        public CriteriaAnalysisExtendText CriteriaAnalysisExtendText { get; set; }

        public bool CriteriaAnalysisSymbol { get; set; }

        public bool CriteriaAnalysisValue { get; set; }

        public bool Report { get; set; }

        public int SystemEventDuration { get; set; }

        public SystemEventTypes SystemEventTypes { get; set; }

        public SystemEventTypeIds SystemEventTypes_ForEOM { get; set; }

        public bool UseAlarmClassColor { get; set; }

        public bool UseSysDiagHelpTexts { get; set; }

        public bool WelratorS7PlcMin { get; set; }

        public bool WelratorS7PlcStd { get; set; }
    }

    public enum CriteriaAnalysisExtendText
    {
        AlarmText,
        InfoText,
        AlarmAndInfoText
    }

    [Flags]
    public enum SystemEventTypes
    {
        Hmi = 1,
        SystemDiagnostics = 2,
        WelratorS7PlcMin = 4,
        WelratorS7PlcStd = 8
    }

    public enum SystemEventTypeIds
    {
    }

    public class AlarmGroupTypeConverter : TypeConverter
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Utilities
{
    using System.ComponentModel;

    public class AdvancedTagTypeConverter : TypeConverter
    {
    }
}

namespace Siemens.Welrator.AlarmServices.ObjectFrame
{
    public enum AlarmType
    {
    }
}

namespace Siemens.Automation.Basics
{
    public class MultiLanguageString
    {
    }
}

namespace Siemens.Automation.Basics.Events
{
    using System;

    public delegate void RecordDelayEventHandler(object sender, EventArgs e);
}

namespace Siemens.Automation.Basics.Collections
{
    public enum OPCServerType
    {
        TypeUA_Tcp
    }
}

namespace Siemens.Automation.ObjectFrame
{
    public interface ICoreObject
    {
    }

    public interface ICoreObjectCollection
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System.Globalization;
    using Siemens.Automation.Basics.Collections;
    using Siemens.Welrator.Hmi.Utah.Common.Base;

    public class HmiRuntimeSettings : HmiObject
    {
        public bool ActAsHttpChannelServer { get; set; }

        public bool ActAsOpcServer { get; set; }

        public CultureInfo ArchivingLanguage { get; set; }

        public string ConfirmSecureTransferPassword { get; set; }

        public bool DeviceWizardDone { get; set; }

        public bool GoOnline { get; set; }

        public bool LockTaskSwitching { get; set; }

        public OPCServerType OPCServerType { get; set; }

        public string OPCUAServerPortNumber { get; set; }

        public bool OPCUAServerSecurity128Rsa { get; set; }

        public bool OPCUAServerSecurity128RsaModeNone { get; set; }

        public bool OPCUAServerSecurity128RsaModeSigned { get; set; }

        public bool OPCUAServerSecurity128RsaModeSignedAndEncrypted { get; set; }

        public bool OPCUAServerSecurityNone { get; set; }

        public bool OPCUAServerSecurityNoneModeNone { get; set; }

        public string OPCUAServerURL { get; set; }

        public bool ReleaseButtonOnLeave { get; set; }

        public string SecureTransferPassword { get; set; }

        public string SmtpAuthentication { get; set; }

        public string SmtpLogin { get; set; }

        public string SmtpPassword { get; set; }

        public ushort SmtpPortNumber { get; set; }

        public bool SmtpSecureConnection { get; set; }

        public string SmtpSenderName { get; set; }

        public string SmtpServerName { get; set; }

        public bool SupportServiceHtmlPages { get; set; }

        public bool SupportServiceRemoting { get; set; }

        public bool SupportWebServices { get; set; }

        public bool UseStartupLanguageForArchiving { get; set; }

        public int UserVersion { get; set; }
    }
}

namespace Siemens.Welrator.Hmi.Utah.Communication
{
    using System.Collections;
    using Siemens.Automation.ObjectFrame;
    using Siemens.Welrator.Hmi.Communication.Interfaces;
    using Siemens.Welrator.Hmi.Utah.Common.Base.Collections;

    public class HmiConnection : Common.Base.HmiObject
    {
        public bool[] AlarmDisplayClasses { get; set; }

        public bool CanCopy { get; set; }

        public bool CanCut { get; set; }

        public IGetHmiCollection ControllerAlarms_ForCompiler { get; set; }

        public IDeviceDesc DeviceDescription { get; set; }

        public string Guid { get; set; }

        public string InterfacePhysic { get; set; }

        public string InterfaceType { get; set; }

        public bool IsIntegrated { get; set; }

        public bool IsRouted { get; set; }

        public bool IsSinumerikNcAlarmSupported { get; set; }

        public bool IsStationInternal { get; set; }

        public bool IsValid { get; set; }

        public ICoreObject LocalNode { get; set; }

        public string LocalNodeName { get; set; }

        public ICoreObject Node { get; set; }

        public string NodeName { get; set; }

        public bool Online { get; set; }

        public string ParametersDescription { get; set; }

        public ICoreObject Partner { get; set; }

        public int PartnerIdForRuntime { get; set; }

        public string PartnerName { get; set; }

        public string PartnerSubtype { get; set; }

        public string PhysicId { get; set; }

        public IList PhysicValue { get; set; }

        public IList PhysicValueES2RT { get; set; }

        public string PlcCpu { get; set; }

        public string PlcId { get; set; }

        public string ProtocolId { get; set; }

        public IList ProtocolValue { get; set; }

        public IList ProtocolValueES2RT { get; set; }

        public bool RIDAIDLIDAddressingSupported { get; set; }

        public bool ReceiveFullTextAlarms { get; set; }

        public NcAlarmMode ReceiveNcAlarms { get; set; }

        public bool ReceiveNcMessages { get; set; }

        public bool ReceiveSDiagAlarms { get; set; }

        public bool ReceiveSecurityEvents { get; set; }

        public int RtIndex { get; set; }

        public ICoreObject Station { get; set; }

        public string StationName { get; set; }

        public PlcAlarmTypes SupportedAlarmType { get; set; }

        public bool UsePlcNameAsPrefixForTagName { get; set; }

        public ICoreObjectCollection UsedTextLists_ForCompiler { get; set; }
    }

    public interface IDeviceDesc
    {
    }

    public enum NcAlarmMode
    {
    }
}

namespace Siemens.Welrator.Hmi.Communication.Interfaces
{
    public enum PlcAlarmTypes
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Common.Collection
{
    using System.ComponentModel;

    public class PlcIdTypeConverter : TypeConverter
    {
    }
}

namespace Siemens.Welrator.HwConfiguration.BusinessLogic.Hmi.Connections
{
    using System.ComponentModel;

    public class InterfaceTypeConverter : TypeConverter
    {
    }

    public class PhysicIdTypeConverter : TypeConverter
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.Scripting
{
    using System.Collections;
    using System.Collections.Generic;
    using Siemens.Automation.Basics.Events;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.Base.Collections;

    public class HmiFunctionList : HmiObject
    {
        public FunctionListConvertedTypes ConvertedTypeForRdp { get; set; }

        public event RecordDelayEventHandler DelayedRebuildEvent;

        public event RecordDelayEventHandler DelayedRedrawEvent;

        public bool DisableChanges { get; set; }

        public string EventName { get; set; }

        public string EventTrigger { get; set; }

        public IFunctionBrowserRestriction FunctionBrowserRestriction { get; set; }

        public IFunctionListRestriction FunctionListRestriction { get; set; }

        public string FunctionListString { get; set; }

        public string FunctionListStringForRdp { get; set; }

        public bool IsConvertableToC { get; set; }

        public bool IsConvertableToVB { get; set; }

        public bool IsDirectConnection { get; set; }

        public bool IsES2RTWarning { get; set; }

        public IList LinkedObjects { get; set; }

        public IList<HmiObjectHandle> LinkedObjectsForRdp { get; set; }

        public HmiMultiLanguageString MultilingualEventName { get; set; }

        public int NumberOfFunctionListEntries { get; set; }

        public IList OrderedLinkedObjectsForEs2Rt { get; set; }

        public byte[] PCodeForRdp { get; set; }

        public string PropertyName { get; set; }

        public LinkedHmiObjects ReferencedObjects { get; set; }

        public string Signatures { get; set; }

        public string SourceCodeForRdp { get; set; }
    }

    public enum FunctionListConvertedTypes
    {
    }

    public interface IFunctionBrowserRestriction
    {
    }

    public interface IFunctionListRestriction
    {
    }
}

namespace Siemens.Welrator.Hmi.Utah.UI
{
    using System;

    public class NonReusableAttribute : Attribute
    {
    }
}
