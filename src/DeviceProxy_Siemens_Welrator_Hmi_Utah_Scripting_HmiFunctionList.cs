/*
 * Exposes a function list object through the DeviceProxy base class, and every instance member
 * reads, writes or subscribes straight on the wrapped object, so the proxy keeps no copy of its
 * data. The wrapped object is held twice, once by the base class and once in a typed field, and
 * the constructor and the BaseHmiObject setter keep the two pointing at the same object.
 * CreateProxy builds a fresh proxy of this class for another object. The static members describe
 * the type as a whole: GetTargetType registers the target type name on its first call and then
 * resolves it, AllowedSystemFunctions hands out a list of identifiers cached behind a weak
 * reference, and the other static properties return fixed values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Siemens.Welrator.Hmi.Utah.Scripting;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.UI;
using Siemens.Welrator.Hmi.Utah.Device;
namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Apart from the wrapped reference the proxy has no instance state, so its behavior follows
    /// the wrapped object; if baseHmiObject is null, any forwarding member throws
    /// NullReferenceException.
    /// </summary>
    [ComparisonStyle(ComparisonStyles.None, "")]
    [NonReusable]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList:
        DeviceProxy
    {
        /// <summary>
        /// Typed copy of the reference the base class holds, so that forwarding members reach the
        /// function list's own members without a cast on every call; it must stay in step with
        /// base.BaseHmiObject.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList baseHmiObject;
        /// <summary>
        /// Shared by every instance; it stays null until AllowedSystemFunctions is first read and
        /// afterwards is reused rather than replaced.
        /// </summary>
        private static System.WeakReference cacheAllowedSystemFunctions = null;
            
        /// <summary>
        /// The same object goes to the base constructor and into the typed field, so both views
        /// agree from the start; a null argument is stored as is and only fails later, when a
        /// forwarding member is used.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList(Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList BaseHmiObject) : base (BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject;
        }
        
        /// <summary>
        /// Reads come from the base class, but writes update both references, so a new target set
        /// here is the one every forwarding member uses from then on.
        /// </summary>
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
            get {
                return base.BaseHmiObject;
            }
            set {
                base.BaseHmiObject = value;
                // The soft cast leaves the typed field null when the value is not a function list,
                // while the base class still holds that value; forwarding members then throw until
                // a matching object is set.
                baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList;
            }
        }
        
        /// <summary>
        /// Gives the base class a way to make a proxy of this exact class for another object,
        /// without knowing the concrete proxy type.
        /// </summary>
        public override IHmiDeviceProxy CreateProxy(Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject hmiObject)
        {
            // The direct cast throws InvalidCastException for any other object type, but a null
            // argument passes the cast and yields a proxy around null.
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList((Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList)hmiObject);
        }
        
        [NotClonedAttribute()]
        public Siemens.Welrator.Hmi.Utah.Scripting.FunctionListConvertedTypes ConvertedTypeForRdp {
            get {
                return baseHmiObject.ConvertedTypeForRdp;
            }
        }
        
        /// <summary>
        /// Returns the wrapped object's device as the raw IHmiObject; the proxy does not wrap it,
        /// so callers who need proxy behavior for it must create their own.
        /// </summary>
        public Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject Device {
            get {
                return baseHmiObject.Device;
            }
        }
        
        /// <summary>
        /// Read-only here, and the setters in this class forward without consulting it, so any
        /// blocking of changes happens inside the wrapped object, not in the proxy.
        /// </summary>
        public bool DisableChanges {
            get {
                return baseHmiObject.DisableChanges;
            }
        }
        
        /// <summary>
        /// The setter writes straight into the wrapped object, so the new name is seen by every
        /// other holder of that object, not only by this proxy.
        /// </summary>
        public string EventName {
            get {
                return baseHmiObject.EventName;
            }
            set {
                baseHmiObject.EventName = value;
            }
        }
        
        /// <summary>
        /// Unlike EventName this has no setter, so the proxy can read the trigger but never change
        /// it.
        /// </summary>
        public string EventTrigger {
            get {
                return baseHmiObject.EventTrigger;
            }
        }
        
        /// <summary>
        /// Read-write pass-through; the proxy neither checks nor stores the assigned restriction,
        /// it only hands it to the wrapped object.
        /// </summary>
        public Siemens.Welrator.Hmi.Utah.Scripting.IFunctionBrowserRestriction FunctionBrowserRestriction {
            get {
                return baseHmiObject.FunctionBrowserRestriction;
            }
            set {
                baseHmiObject.FunctionBrowserRestriction = value;
            }
        }
        
        public Siemens.Welrator.Hmi.Utah.Scripting.IFunctionListRestriction FunctionListRestriction {
            get {
                return baseHmiObject.FunctionListRestriction;
            }
            set {
                baseHmiObject.FunctionListRestriction = value;
            }
        }
        
        /// <summary>
        /// The read-write form of the list text; the ForRdp variant below is read-only and is
        /// produced by the wrapped object rather than set here.
        /// </summary>
        public string FunctionListString {
            get {
                return baseHmiObject.FunctionListString;
            }
            set {
                baseHmiObject.FunctionListString = value;
            }
        }
        
        [NotClonedAttribute()]
        public string FunctionListStringForRdp {
            get {
                return baseHmiObject.FunctionListStringForRdp;
            }
        }
        
        /// <summary>
        /// Both convertibility flags are asked of the wrapped object on each read, unlike the
        /// static IsConvertableToScript further down, which is fixed for the whole type.
        /// </summary>
        public bool IsConvertableToC {
            get {
                return baseHmiObject.IsConvertableToC;
            }
        }
        
        public bool IsConvertableToVB {
            get {
                return baseHmiObject.IsConvertableToVB;
            }
        }
        
        public bool IsDirectConnection {
            get {
                return baseHmiObject.IsDirectConnection;
            }
        }
        
        /// <summary>
        /// Carries both NoCompareAttribute and NotClonedAttribute, unlike most members, which carry
        /// at most one of them.
        /// </summary>
        [NoCompareAttribute()]
        [NotClonedAttribute()]
        public bool IsES2RTWarning {
            get {
                return baseHmiObject.IsES2RTWarning;
            }
        }
        
        /// <summary>
        /// Untyped list of linked objects, returned as the wrapped object hands it out;
        /// LinkedObjectsForRdp gives a typed list of handles next to it.
        /// </summary>
        public System.Collections.IList LinkedObjects {
            get {
                return baseHmiObject.LinkedObjects;
            }
        }
        
        [NotClonedAttribute()]
        public System.Collections.Generic.IList<Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle> LinkedObjectsForRdp {
            get {
                return baseHmiObject.LinkedObjectsForRdp;
            }
        }
        
        [NoCompare()]
        [NotClonedAttribute()]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiMultiLanguageString MultilingualEventName {
            get {
                return baseHmiObject.MultilingualEventName;
            }
        }
        
        /// <summary>
        /// Read-only count that the wrapped object supplies on each read; the proxy keeps no cached
        /// number that could go stale.
        /// </summary>
        [NoCompareAttribute()]
        [NotClonedAttribute()]
        public int NumberOfFunctionListEntries {
            get {
                return baseHmiObject.NumberOfFunctionListEntries;
            }
        }
        
        public System.Collections.IList OrderedLinkedObjectsForEs2Rt {
            get {
                return baseHmiObject.OrderedLinkedObjectsForEs2Rt;
            }
        }
        
        /// <summary>
        /// Marked obsolete, so code that reads it through the proxy gets a compile-time warning; at
        /// run time it still forwards to the wrapped object.
        /// </summary>
        [NotClonedAttribute()]
        [System.Obsolete("Not used since V12 SP1")]
        public byte[] PCodeForRdp {
            get {
                return baseHmiObject.PCodeForRdp;
            }
        }
        
        /// <summary>
        /// Read-write pass-through like EventName: assignments land on the wrapped object at once.
        /// </summary>
        public string PropertyName {
            get {
                return baseHmiObject.PropertyName;
            }
            set {
                baseHmiObject.PropertyName = value;
            }
        }
        
        public Siemens.Welrator.Hmi.Utah.Common.Base.Collections.LinkedHmiObjects ReferencedObjects {
            get {
                return baseHmiObject.ReferencedObjects;
            }
        }
        
        /// <summary>
        /// Read-write pass-through; the proxy does not parse or validate the text it forwards.
        /// </summary>
        public string Signatures {
            get {
                return baseHmiObject.Signatures;
            }
            set {
                baseHmiObject.Signatures = value;
            }
        }
        
        [NotClonedAttribute()]
        public string SourceCodeForRdp {
            get {
                return baseHmiObject.SourceCodeForRdp;
            }
        }
        
        /// <summary>
        /// Handlers are attached to the wrapped object's event, not kept by the proxy, so they are
        /// raised by that object and stay attached after the proxy is dropped.
        /// </summary>
        public event Siemens.Automation.Basics.Events.RecordDelayEventHandler DelayedRebuildEvent {
            add {
                baseHmiObject.DelayedRebuildEvent += value;
            }
            // Removal goes to whichever object is wrapped at the moment, so a handler added before
            // BaseHmiObject was replaced has to be removed from the earlier object directly.
            remove {
                baseHmiObject.DelayedRebuildEvent -= value;
            }
        }
        
        /// <summary>
        /// Same forwarding scheme as DelayedRebuildEvent, so the same rules for add and remove
        /// apply when the wrapped object changes.
        /// </summary>
        public event Siemens.Automation.Basics.Events.RecordDelayEventHandler DelayedRedrawEvent {
            add {
                baseHmiObject.DelayedRedrawEvent += value;
            }
            remove {
                baseHmiObject.DelayedRedrawEvent -= value;
            }
        }

        /// <summary>
        /// The first call registers the type name with the resolver; later calls skip that step and
        /// only resolve, so repeated calls stay cheap.
        /// </summary>
        public static System.Type GetTargetType()
        {
            // The flag starts true at its declaration at the bottom of the class and is only ever
            // set to false, so registration runs at most once unless two threads enter this branch
            // together.
            if (_isNotRegistered)
            {
                // Registration has to come before Resolve, because on the first call the resolver
                // learns the mapping for this type name only here.
                Siemens.Welrator.Hmi.Utah.Common.Base.TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList", "Siemens.Welrator.Hmi.Scripting.Managers.Scan");
                _isNotRegistered = false;
            }
            // The name passed here matches the one registered above; changing one of the two
            // strings without the other breaks the lookup.
            return Siemens.Welrator.Hmi.Utah.Common.Base.TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList");
        }

        /// <summary>
        /// Fixed for the whole type and needs no instance; it always returns true.
        /// </summary>
        public static bool AllowCustomPrefix
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The array is cached behind a weak reference, so the garbage collector may reclaim it and
        /// it is rebuilt on demand. For example, on the first read the cache is null, so a new
        /// array is built and wrapped; a second read while it lives gets the same array back; after
        /// a collection Target yields null and a fresh array is built and stored in the existing
        /// reference.
        /// </summary>
        public static Guid[] AllowedSystemFunctions
        {
            get
            {
                Guid[] value = null;
                // Target can turn null at any moment, so it is read once into the local, which
                // then keeps the array alive until it is returned.
                if (cacheAllowedSystemFunctions != null)
                {
                    // Casting a null Target gives a null array, which sends control into the
                    // rebuild branch below.
                    value = (Guid[])cacheAllowedSystemFunctions.Target;
                }
                if (value == null)
                {
                    value = GetAllowedSystemFunctionsRaw();
                    // The reference object is made only once and then reused by setting its
                    // Target, so later rebuilds allocate only the array.
                    if (cacheAllowedSystemFunctions == null)
                    {
                        cacheAllowedSystemFunctions = new WeakReference(value);
                    }
                    else
                    {
                        cacheAllowedSystemFunctions.Target = value;
                    }
                }
                // Callers share the cached array, so writing into it changes what later callers
                // see until the array is collected and rebuilt.
                return value;
            }
        }

        /// <summary>
        /// Builds a new array on every call; only AllowedSystemFunctions calls it, and it caches
        /// the result.
        /// </summary>
        private static Guid[] GetAllowedSystemFunctionsRaw()
        {
            // The entries mix the numeric and the string Guid constructors; both produce ordinary
            // Guid values, and the order of entries is kept as written.
            return new Guid[] {
                new Guid(0xdb8e2a77, 0xee8d, 0x4fd8, 0xaa, 0x75, 0x7b, 0xf6, 0x3e, 0xeb, 0xf1, 0xad),
                new Guid(0xbe740847, 0xcf31, 0x4c82, 0x92, 0x38, 0x9f, 0xd, 0x1b, 0x68, 0xe6, 0x26),
                new Guid(0xa4ce63e1, 0xafc, 0x4af9, 0xb3, 0x2f, 0x79, 0x19, 0x9f, 0xd5, 0xf3, 0xef),
                new Guid(0xd17fcab2, 0xd886, 0x4af7, 0x82, 0xb1, 0xeb, 0x5e, 0xa4, 0xbb, 0x22, 0xd4),
                new Guid("{E70732B7-82CB-4174-A6BA-EE6732A75F25}"),
                new Guid(0xd2cf183d, 0x8fd1, 0x4c1a, 0xa0, 0x35, 0x24, 0x62, 0xf6, 0x47, 0x53, 0x5a),
                new Guid("{EFD93A16-2665-4B85-BCB9-25EDDCB7B6F3}"),
                new Guid(0xb9778ac7, 0xae4c, 0x4e6b, 0x9c, 0xda, 0x19, 0x74, 0x00, 0x95, 0x43, 0x17),
                new Guid(0xa7edce4e, 0x8f0e, 0x4c79, 0xbe, 0xf2, 0x6a, 0x36, 0x36, 0x5d, 0xc1, 0x5b),
                new Guid(0xbec8f1e5, 0x2ab1, 0x45f6, 0xad, 0x91, 0x1d, 0x37, 0xc4, 0x69, 0xeb, 0x91),
                new Guid(0xacd163fa, 0xee86, 0x4170, 0x88, 0xda, 0xc8, 0xd9, 0xec, 0x58, 0x66, 0x0c),
                new Guid("{CE3C6AF1-2127-48BF-97F0-9033B7F3B244}"),
                new Guid("{D9204949-984C-48D2-91CB-B7459C6627E2}"),
                new Guid("{DF3472B5-71BB-475A-98E4-7C3A3DE7F87F}"),
                new Guid("{D651F514-D321-4048-92A3-386FFEA466AB}"),
                new Guid("{E9BE9208-412D-4969-B0D9-B24C90392A10}"),
                new Guid("{EE5B8808-8ED1-4E16-885B-61BD1A07F157}"),
                new Guid("{F101FD67-A5C7-4288-94FD-D77A9C4C8ED1}"),
                new Guid("{A0EC91C2-A4F4-435A-A7F3-770AB6ED260C}"),
                new Guid("{DC423741-EA47-4C2F-AEEF-C469B4D4F3E7}"),
                new Guid("{E14CD482-9204-4000-9343-32C37C49FB2B}"),
                new Guid("{DCC94856-2D3D-4B64-87BB-A8A9EB0EB88E}"),
                new Guid("{FF1151D2-8231-4BEC-A368-85925C453614}"),
                new Guid("{EFD5FB8C-E901-419B-BC1E-08A47A763DD7}"),
                new Guid("{C5DF0FC3-9054-4746-9529-7E228A1C5C2B}"),
                new Guid("{C18B2D48-68FB-470D-A6BD-CF721B644EEC}"),
                new Guid("{DD084C9B-3A0C-4857-9125-BE72FCAAD02D}"),
                new Guid("{B586F04A-CA39-4876-B300-967A8A8A1149}"),
                new Guid("{B9B71300-3D7C-4EA7-A8DA-A34453F93D40}"),
                new Guid("{CBBC2FC1-4696-421A-97B4-46A748B4D57F}"),
                new Guid("{BF8A3C87-D3EA-4CD0-95BE-9EF65825493E}"),
                new Guid("{FFCD2B89-475C-4C0A-BB59-844065F70C17}"),
                new Guid("{E84FBA20-7987-4C61-9561-2A4CE81581EF}"),
                new Guid("{EA909784-FD5E-432B-895E-3BFA560D94CB}"),
                new Guid("{E5B2B606-AF66-46A4-A8B6-A96D95F7A432}"),
                new Guid("{E3805DC2-9F70-4FEE-A00C-FE753E993034}"),
                new Guid("{F53C7611-4674-473A-B95C-8DEBF4A65E61}"),
                new Guid("{B69F32DE-EB4A-430B-9C83-57A53887F157}"),
                new Guid("{B456AAD1-67FB-4DCF-B0EA-25BE387511EC}"),
                new Guid("{E1AB61DE-E5A2-437B-97C4-ABDA991A3A2E}"),
                new Guid("{C655A98F-D3D0-4307-BD6D-D30657389A1F}"),
                new Guid("{F41C6F6C-971D-4734-9362-16D81AC70597}"),
                new Guid("{D44FC2C3-0E99-497E-B06C-F5C1233F8DFD}"),
                new Guid("{D07D1D9A-8F3A-4AC0-88F5-D7F385EBD09F}"),
                new Guid("{A36EDD87-3F24-4285-BE3D-25AA88072CC4}"),
                new Guid("{DAC4FD0A-C55D-4CFF-93AC-8FC8EAC3D43F}"),
                new Guid("{D4654212-65D4-44ED-B45E-B1C54EE40D5B}"),
                new Guid("{A543463E-2810-4CA4-A581-D40D88310DC0}"),
                new Guid("{C0B46B76-9E72-4AB2-BC23-FCBB774D03B6}"),
                new Guid("{CB91B9D1-6C50-4364-92F1-E7E43170BACB}"),
                new Guid("{EC6DE300-49B2-4205-A074-FE37DD71B459}"),
                new Guid("{B2F49C27-A564-444A-B080-0F2425584A11}"),
                new Guid("{BC066939-998A-479B-92C5-AB4CDE558CC6}"),
                new Guid("{AF6B5A06-A576-4C6B-8202-093F4EF2383D}"),
                new Guid("{B20454D4-0534-4805-ABF7-B65425A1A6C2}"),
                new Guid("{A3B66B95-A613-45E9-A97E-68695F0333EE}"),
                new Guid("{FDE8E57E-7B63-4674-AAEF-93AE4D98A67E}"),
                new Guid("{E3503463-9695-4616-9150-F0952762B4EB}"),
                new Guid("{F1BD47CB-5D43-4FE0-ABD5-74409FE4A1DF}"),
                new Guid("{FC54AF7A-C2EE-4772-9AB0-D60412A70E10}"),
                new Guid("{DD21B452-1F19-4D0E-A51A-DE6B38EE1367}"),
                new Guid("{A01E434C-FD94-421D-884B-28B79908BA72}"),
                new Guid("{CD43EF6D-4AF9-40C6-AA76-7BAAF5848E36}"),
                new Guid("{C82F6F27-C560-49F9-90E8-01E0A088B2A2}"),
                new Guid("{DBE01993-061A-4AB6-8649-507B0FB29A42}"),
                new Guid("{B431313B-D6B5-4A28-B630-23A386EF7180}"),
                new Guid("{F23EF4C9-C646-4629-BC3A-B05A43100A43}"),
                new Guid("{A9B89908-C625-4370-AD53-4EBFB8D097D7}"),
                new Guid("{ABCFBA0D-57C3-44FE-B5ED-8A9EFC47E69D}"),
                new Guid("{B1C36BAA-B4EC-4DB4-9B74-9D7086864152}"),
                new Guid("{DF68E761-FA43-48D8-BAC2-82EE07A0F24A}"),
                new Guid("{BB0ABC73-AEC8-40D0-9880-0280A6A3DE42}"),
                new Guid("{F12B67B1-219D-4321-950C-3B0677E8E4CB}"),
                new Guid("{D6CAF649-70D9-4482-BF57-EAA1E0F0A6B3}"),
                new Guid("{DFDED056-254F-4B42-B5F5-E01E921A41DA}"),
                new Guid("{D46637D8-C844-4BD3-8243-CA8B32BD91C4}"),
                new Guid("{D200D4DF-A669-40B9-845D-A755505B5AE2}"),
                new Guid("{BF4531DC-8046-4130-8374-56C057E8734F}"),
                new Guid("{F79B788F-948F-4595-8828-69F15BF36CFE}"),
                new Guid("{D3F62549-182D-4AB4-AED1-90E2586FD2DF}"),
                new Guid("{E608C356-8C79-4A45-886F-FC6244E95B24}"),
                new Guid("{B523F87E-74FD-43B6-A35A-3B41E2987BE1}"),
                new Guid("{E530F9F3-481D-4A3B-BDDE-02EE80E29953}"),
                new Guid("{D1A69C8A-1E98-416D-B17A-22BFE467E96E}"),
                new Guid("{E4C8A445-541A-4079-8C42-9D4E45F1CE17}"),
                new Guid("{E68C0962-B099-43EE-82FC-A7B12CECD090}"),
                new Guid("{BD51E472-96CB-43DF-BAC8-20014BD86EBD}"),
                new Guid("{A3986632-43D4-4082-8D48-3DB79EB70C1B}"),
                new Guid("{F82C1C04-C809-4284-BC0D-93F3622451B0}"),
                new Guid("{F712AF18-0C25-47BE-8E02-1E59CB7FEE5E}"),
                new Guid("{DC7F3A58-EE4A-42EE-93E2-B3651001B48F}"),
                new Guid("{FA49E30D-1177-4E11-82B9-3C7F16805227}"),
                new Guid("{FFC2054B-15CF-4E7B-8F7A-23971D8B1FFD}"),
                new Guid("{BF515627-03EC-425B-AB5C-E125185C9D34}"),
                new Guid("{D2AF1822-16FE-4506-8182-9C2016F05135}"),
                new Guid("{AAC522D1-CA51-42F6-B270-4D2B1871B594}"),
                new Guid("{AA555EA9-C062-4DBF-8DF7-BB16FEA7E230}"),
                new Guid("{A2DB8EB6-1D41-4BB7-A272-6ADBFCF4159E}"),
                new Guid("{A9BEEC92-A81E-4B24-9A42-55900599409D}"),
                new Guid("{C9945B9F-2CE3-4A9A-A8F1-27E6F9D96308}"),
                new Guid("{DCB51A0C-CDCA-441E-9F10-89B555087747}"),
                new Guid("{D8B8F006-5BDC-41C0-9401-8616B86A9B02}"),
                new Guid("{FD03FC5C-5936-4F69-BDAD-BD127E5BDD7C}"),
                new Guid("{F98D16B7-7FD0-4A7E-AD54-E3CABF1F3ABF}"),
                new Guid("{E89E7865-C1EC-4089-8F78-6392795031E8}"),
                new Guid("{BE763222-7655-4BFD-B47C-404C20E3FADA}"),
                new Guid("{B9843780-1346-4E68-B811-7EBC9A83D4BF}"),
                new Guid("{E44ADF99-1073-4D67-96D8-BC62E9C2B574}"),
                new Guid("{D30D1640-315E-4FC9-BFF8-1C538D37E2B2}"),
                new Guid("{F5CDEC3F-FC55-46BF-83F3-1B88191A2BBD}"),
                new Guid("{DFD4DB11-21DF-46CE-9EB1-39D943637244}"),
                new Guid("{AC24277F-C04C-42F0-AD33-378773A052CE}"),
                new Guid("{D55D51D1-9C93-469F-973E-78AE207AD85D}"),
                new Guid("{BA4A540D-53B0-4AC1-B936-9246BADA9F70}"),
                new Guid("{F753A70D-C0E0-4B7F-AD41-06626B1F67A1}"),
                new Guid("{A9B64E44-CF37-45EF-AFDC-C4664F65DCD8}"),
                new Guid("{F38BA6B2-0C13-4A6F-ACAB-73F2FDE9BAEA}"),
                new Guid("{A6665627-4200-498A-B001-EC4161BE01BA}"),
                new Guid("{D6B6BA2F-9924-4AFF-88E8-6C3F43D51696}"),
                new Guid("{FDCCF2A4-30BD-4668-AD4F-716EC3DAECED}"),
                new Guid("{F26567F4-9C92-4E0E-A154-F97BBAB3B53B}"),
                new Guid("{B8B2EBE3-0D59-448D-8DBD-60E20EBBD487}"),
                new Guid("{B22ACB07-2295-4E6D-8011-9975C249A1B7}"),
                new Guid("{F812520F-0376-47F2-98A0-4E522A012670}"),
                new Guid("{AB4490E7-D0C5-4477-8AEE-5D237C4ACE83}"),
                new Guid("{DB265680-6104-4A2A-BB94-41FFDC16BE82}"),
                new Guid("{B3F726E6-29A4-42BE-94C9-18D0293921BA}"),
                new Guid("{B14E0DD5-D5AC-4851-B162-F881B0D95344}"),
                new Guid("{FA7AA378-4A35-4E14-9F78-ABAB793E6FF7}"),
                new Guid("{BBF3FE93-B767-4371-B131-79CE6C3BC56C}"),
                new Guid("{EBA64363-2936-407C-9A7C-00964FB48E05}"),
                new Guid("{A013D0A8-ACEF-4D4F-B2BB-A49F88B8106B}"),
                new Guid("{BB44B551-0C52-43AC-8962-769397EE9E2F}"),
                new Guid("{FB9197E8-A610-468B-B8CE-8B860FB05564}"),
                new Guid("{F249594B-BC76-4F24-B07A-02B619F57D4B}"),
                new Guid("{CBF290FD-91A9-4EBC-90C0-DEAAA4582975}"),
                new Guid("{EAAFF9D1-BE35-4523-8C06-CCFF46DEE399}"),
                new Guid("{FF49DD64-8DC7-4D52-A1C6-10F23932E3E5}"),
                new Guid("{BED61462-D524-4201-9EF4-F6F8E3318D64}"),
                new Guid("{B21D3EAF-4E31-425C-AD1A-BA4E4002CACC}"),
                new Guid("{EC217EEA-45F6-4621-B4E7-88DCB0608C68}"),
                new Guid("{F039C483-432F-4B7B-9D14-BB78CA56E7E4}"),
                new Guid("{EF3F5D25-2B76-4CDA-87A8-ABD73C366D16}"),
                new Guid("{DD7AC675-7C73-4F43-B700-6A7BA13D9689}"),
                new Guid("{A2A04561-0BA7-4F96-B746-01A85C22997C}"),
                new Guid("{F66BB5B7-377F-43CA-BDD7-EA9FB8A8AC90}"),
                new Guid("{EFD93A16-2665-4B85-BCB9-25EDDCB7B6F4}"),
                new Guid("{F294B399-CE88-41A7-ADF6-F4918EA5504F}"),
                new Guid("{CF6F4242-93BF-47B4-8281-E920249D00B8}"),
                new Guid("{FEBCB963-F055-4883-9970-0E9F9E5BB508}"),
                new Guid("{BFDE4B54-0DB7-4817-8032-87127BF19BB9}"),
                new Guid("{EA4B2DE7-4A60-4597-A5F6-B783A9F9D766}"),
                new Guid("{B67C2017-F463-4570-BE9B-55B9378C6FC6}"),
                new Guid("{F9C01323-3804-4392-ADF9-C9B93FDAE677}"),
                new Guid("{AF017D36-3440-462B-B1E5-7AE8D079A394}"),
                new Guid("{C3A342BF-77AB-4E2B-AF6B-C215D8186BD5}"),
                new Guid("{E7D6C4DD-3DDC-45B7-A1C2-3972DFB0CEBA}"),
                new Guid("{F86454FF-95EA-4E87-80C2-F7D187965FB1}"),
                new Guid("{B7A8B29A-A0F4-4907-95F2-96B849BF512E}"),
                new Guid("{E1629FD6-A2C2-4086-854D-3A6E0A9BC427}"),
                new Guid("{FD9437ED-C09F-45A2-BBCF-D542009DCC27}"),
                new Guid("{BF5B406F-E168-4434-A306-9566226AA38B}"),
                new Guid("{C8723EF7-991D-4EA1-8F1D-553A12D993FF}"),
                new Guid("{DCEA1C03-25A7-49AD-A63D-8C8CF6EC7E36}"),
                new Guid("{C9A63480-A7EA-4107-8388-00D96A734605}"),
                new Guid("{B6526003-1E6C-4105-B1C3-8571BAD56740}"),
                new Guid("{EA2E0C7C-99DB-47D0-86FA-57D3F372998D}"),
                new Guid("{BAF0EDFE-B1C6-4090-9622-CE053F1F30F9}"),
                new Guid("{FA202464-500F-4A25-A586-1EA40C7F9BFD}"),
                new Guid("{D0FD4569-8884-4BA0-B146-B24065CD6D06}"),
                new Guid("{C4B1A599-642E-4EF2-9D88-2E4A29E5F73B}"),
                new Guid("{C804BFAA-DB3E-495D-8905-6E464EF071C1}"),
                new Guid("{DE9337DA-6D66-4F05-8045-A054064F8E7C}"),
                new Guid("{B4E726F8-18C1-4BCF-B377-DA99C5B05BD6}"),
                new Guid("{B22ECFCD-F982-4A7B-8DB0-02265CA493DC}"),
                new Guid("{F48C2799-3DA5-49A0-81BA-88317CDABAEB}"),
                new Guid("{A16A7CB4-0D51-4128-84AD-11AC6027E01D}"),
                new Guid("{C7513061-714E-4036-BDAC-9F3A0BFCBC09}"),
                new Guid("{C2CE674D-5FCB-438D-B6F9-DDFF147C47BD}"),
                new Guid("{F26FF0EC-6B6C-4F2D-B973-BE44B4499EBC}"),
                new Guid("{A3FBDC78-5E74-4413-8590-36271F57FC9C}"),
                new Guid("{E0F5D53A-3877-4A89-84BF-795A9CC02EE1}"),
                new Guid("{F5E3716B-6466-4F38-9179-607727CBD1BB}"),
                new Guid(0xba1d6f3a, 0x5268, 0x45b3, 0x9d, 0x1f, 0x7a, 0x07, 0x6e, 0x70, 0xdb, 0xd6)
            };
        }

        /// <summary>
        /// Fixed flag for the type, always true, and independent of any instance or wrapped object.
        /// </summary>
        public static bool CheckShiftAndMask
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Always returns null, so callers that read this table must handle a missing value rather
        /// than expect an empty one.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Fixed at false for the type, while the per-instance conversion flags above come from the
        /// wrapped object.
        /// </summary>
        public static bool IsConvertableToScript
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Always true: the value is not checked against any actual device.
        /// </summary>
        public static bool IsEnabledOnCurrentDevice
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// A fixed upper limit of 16 instances; the proxy itself does not count or enforce it.
        /// </summary>
        public static int MaxNrOfInstances
        {
            get
            {
                return 16;
            }
        }

        /// <summary>
        /// Paired with RangeOfRecipeMinimum to give the bounds 1 and 1000; the proxy performs no
        /// range check against them.
        /// </summary>
        public static int RangeOfRecipeMaximum
        {
            get
            {
                return 1000;
            }
        }

        /// <summary>
        /// Lower bound of the pair, 1, which lies below the maximum of 1000, so the range is never
        /// empty.
        /// </summary>
        public static int RangeOfRecipeMinimum
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Fixed at true for the type; no validation logic lives in this class.
        /// </summary>
        public static bool ValidateConnection
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Fixed at false, opposite to ValidateConnection; both are constants with no instance
        /// state behind them.
        /// </summary>
        public static bool ValidateRecipeView
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Declared last but initialized to true before the first use of any static member, so
        /// GetTargetType always sees the unregistered state on its first call.
        /// </summary>
        private static bool _isNotRegistered = true;
    }
}
