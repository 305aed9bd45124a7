/*
 * Stores 24 CString settings named for telemetry event-header entries, each mapped by the Ebx
 * attributes to its own offset. Equals compares all 24 as strings, and GetHashCode folds all 24 in
 * the same order. The two stay aligned only while both list every field, so adding a field means a
 * new offset, a new FieldIndex and an entry in both methods.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 96, "TelemetryShared")]
    [Guid("f0322fe1-f6ce-0fa1-d7f5-bcba7d54bb5a")]
    [TypeInfoGuid("0fa1f6ce-f5d7-babc-7d54-bb5a916f63fd")]
    [Hash(1201486435)]
    public class TelemetrySDKPinEventHeaderConfig
    {
        /// <summary>
        /// Fields run in offset order from 0 to 184 in steps of 8, so the 24 strings span 192
        /// bytes. That is exactly the gap TelemetrySDKPinTransportData leaves between
        /// EventHeaderConfig at 40 and SessionHeaderConfig at 232.
        /// </summary>
        protected CString _TitleId;
        protected CString _DateOfBirth;
        protected CString _ExpInfo;
        protected CString _PlayerIdType;
        protected CString _Level;
        protected CString _ClientIp;
        protected CString _ExperimentId;
        protected CString _MacAddress;
        protected CString _Map;
        protected CString _GameMode;
        protected CString _OtherPlayerIds;
        protected CString _CustomEventHeaders;
        protected CString _IsMlu;
        protected CString _Subs;
        protected CString _IsPlayer;
        protected CString _GameType;
        protected CString _DeviceIdMap;
        protected CString _PlayerId;
        protected CString _ReleaseType;
        protected CString _IsSess;
        protected CString _LevelName;
        protected CString _TitleIdType;
        protected CString _Platform;
        protected CString _ModeType;

        /// <summary>
        /// FieldIndex values ignore offset order and use each number from 0 to 23 exactly once
        /// across the 24 properties. Some are written in hex and some in decimal; for example,
        /// ExpInfo's 0x10 is 16 and Level's 0x11 is 17.
        /// </summary>
        [Hash(-1139941694)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(6)]
        public CString TitleId { get { return _TitleId; } set { _TitleId = value; } }

        [Hash(-2073986119)]
        [EbxFieldMeta(115, 8, null, false, 0)]
        [FieldIndex(1)]
        public CString DateOfBirth { get { return _DateOfBirth; } set { _DateOfBirth = value; } }

        [Hash(361197423)]
        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndex(0x10)]
        public CString ExpInfo { get { return _ExpInfo; } set { _ExpInfo = value; } }

        [Hash(-288798906)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(3)]
        public CString PlayerIdType { get { return _PlayerIdType; } set { _PlayerIdType = value; } }

        [Hash(-394543860)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(0x11)]
        public CString Level { get { return _Level; } set { _Level = value; } }

        /// <summary>
        /// The Hash on ClientIp equals the one on the same-named property of
        /// TelemetrySDKPinSessionHeaderConfig. So do the Hashes on TitleId, PlayerIdType,
        /// MacAddress, DeviceIdMap, PlayerId, ReleaseType, IsMlu, Subs, TitleIdType and Platform,
        /// so identical names carry identical values across the two classes.
        /// </summary>
        [Hash(-1200488123)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(10)]
        public CString ClientIp { get { return _ClientIp; } set { _ClientIp = value; } }

        [Hash(1913828249)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(2)]
        public CString ExperimentId { get { return _ExperimentId; } set { _ExperimentId = value; } }

        [Hash(745092624)]
        [EbxFieldMeta(115, 56, null, false, 0)]
        [FieldIndex(9)]
        public CString MacAddress { get { return _MacAddress; } set { _MacAddress = value; } }

        [Hash(-2126806633)]
        [EbxFieldMeta(115, 64, null, false, 0)]
        [FieldIndex(15)]
        public CString Map { get { return _Map; } set { _Map = value; } }

        [Hash(-2011538562)]
        [EbxFieldMeta(115, 72, null, false, 0)]
        [FieldIndex(0xc)]
        public CString GameMode { get { return _GameMode; } set { _GameMode = value; } }

        /// <summary>
        /// OtherPlayerIds holds FieldIndex 0 even though it sits at offset 80, in the middle of the
        /// layout.
        /// </summary>
        [Hash(-1449611011)]
        [EbxFieldMeta(115, 80, null, false, 0)]
        [FieldIndex(0)]
        public CString OtherPlayerIds { get { return _OtherPlayerIds; } set { _OtherPlayerIds = value; } }

        /// <summary>
        /// CustomEventHeaders takes the highest index, 0x17 or 23, at offset 88.
        /// </summary>
        [Hash(-109886124)]
        [EbxFieldMeta(115, 88, null, false, 0)]
        [FieldIndex(0x17)]
        public CString CustomEventHeaders { get { return _CustomEventHeaders; } set { _CustomEventHeaders = value; } }

        /// <summary>
        /// IsMlu, IsPlayer and IsSess are CStrings like every other field here, not Booleans, so
        /// Equals compares their text.
        /// </summary>
        [Hash(1476092071)]
        [EbxFieldMeta(115, 96, null, false, 0)]
        [FieldIndex(0x15)]
        public CString IsMlu { get { return _IsMlu; } set { _IsMlu = value; } }

        [Hash(179541088)]
        [EbxFieldMeta(115, 104, null, false, 0)]
        [FieldIndex(0x16)]
        public CString Subs { get { return _Subs; } set { _Subs = value; } }

        [Hash(148854438)]
        [EbxFieldMeta(115, 112, null, false, 0)]
        [FieldIndex(20)]
        public CString IsPlayer { get { return _IsPlayer; } set { _IsPlayer = value; } }

        [Hash(-712189124)]
        [EbxFieldMeta(115, 120, null, false, 0)]
        [FieldIndex(13)]
        public CString GameType { get { return _GameType; } set { _GameType = value; } }

        [Hash(-1012727659)]
        [EbxFieldMeta(115, 128, null, false, 0)]
        [FieldIndex(11)]
        public CString DeviceIdMap { get { return _DeviceIdMap; } set { _DeviceIdMap = value; } }

        [Hash(1646638844)]
        [EbxFieldMeta(115, 136, null, false, 0)]
        [FieldIndex(4)]
        public CString PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        [Hash(1083468358)]
        [EbxFieldMeta(115, 144, null, false, 0)]
        [FieldIndex(7)]
        public CString ReleaseType { get { return _ReleaseType; } set { _ReleaseType = value; } }

        [Hash(-1675280970)]
        [EbxFieldMeta(115, 152, null, false, 0)]
        [FieldIndex(0x13)]
        public CString IsSess { get { return _IsSess; } set { _IsSess = value; } }

        [Hash(-1095209500)]
        [EbxFieldMeta(115, 160, null, false, 0)]
        [FieldIndex(0x12)]
        public CString LevelName { get { return _LevelName; } set { _LevelName = value; } }

        [Hash(-1178734064)]
        [EbxFieldMeta(115, 168, null, false, 0)]
        [FieldIndex(5)]
        public CString TitleIdType { get { return _TitleIdType; } set { _TitleIdType = value; } }

        [Hash(49369492)]
        [EbxFieldMeta(115, 176, null, false, 0)]
        [FieldIndex(8)]
        public CString Platform { get { return _Platform; } set { _Platform = value; } }

        [Hash(1463179178)]
        [EbxFieldMeta(115, 184, null, false, 0)]
        [FieldIndex(0xe)]
        public CString ModeType { get { return _ModeType; } set { _ModeType = value; } }

        /// <summary>
        /// Requires a TelemetrySDKPinEventHeaderConfig or a derived instance; null or another type
        /// gives false. It then converts each of the 24 CString pairs to String and compares them
        /// with string ==, which compares contents, stopping at the first field that differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TelemetrySDKPinEventHeaderConfig))
                return false;
            TelemetrySDKPinEventHeaderConfig d = (TelemetrySDKPinEventHeaderConfig)obj;
            // The comparison runs in declaration order, which here is also offset order.
            return (String)this.TitleId == (String)d.TitleId && (String)this.DateOfBirth == (String)d.DateOfBirth && (String)this.ExpInfo == (String)d.ExpInfo && (String)this.PlayerIdType == (String)d.PlayerIdType && (String)this.Level == (String)d.Level && (String)this.ClientIp == (String)d.ClientIp && (String)this.ExperimentId == (String)d.ExperimentId && (String)this.MacAddress == (String)d.MacAddress && (String)this.Map == (String)d.Map && (String)this.GameMode == (String)d.GameMode && (String)this.OtherPlayerIds == (String)d.OtherPlayerIds && (String)this.CustomEventHeaders == (String)d.CustomEventHeaders && (String)this.IsMlu == (String)d.IsMlu && (String)this.Subs == (String)d.Subs && (String)this.IsPlayer == (String)d.IsPlayer && (String)this.GameType == (String)d.GameType && (String)this.DeviceIdMap == (String)d.DeviceIdMap && (String)this.PlayerId == (String)d.PlayerId && (String)this.ReleaseType == (String)d.ReleaseType && (String)this.IsSess == (String)d.IsSess && (String)this.LevelName == (String)d.LevelName && (String)this.TitleIdType == (String)d.TitleIdType && (String)this.Platform == (String)d.Platform && (String)this.ModeType == (String)d.ModeType;
        }

        /// <summary>
        /// Starts from FNV1Hash.Init and, for each of the 24 fields in Equals' order, multiplies
        /// the running value by FNV1Hash.Prime and XORs in that CString's own GetHashCode. The
        /// unchecked block lets the products wrap. With two fields a and b, the result is
        /// ((Init*Prime ^ a)*Prime ^ b), so reordering the terms changes the hash even for the same
        /// strings.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked((((((((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime ^ this.TitleId.GetHashCode()) * FNV1Hash.Prime ^ this.DateOfBirth.GetHashCode()) * FNV1Hash.Prime ^ this.ExpInfo.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerIdType.GetHashCode()) * FNV1Hash.Prime ^ this.Level.GetHashCode()) * FNV1Hash.Prime ^ this.ClientIp.GetHashCode()) * FNV1Hash.Prime ^ this.ExperimentId.GetHashCode()) * FNV1Hash.Prime ^ this.MacAddress.GetHashCode()) * FNV1Hash.Prime ^ this.Map.GetHashCode()) * FNV1Hash.Prime ^ this.GameMode.GetHashCode()) * FNV1Hash.Prime ^ this.OtherPlayerIds.GetHashCode()) * FNV1Hash.Prime ^ this.CustomEventHeaders.GetHashCode()) * FNV1Hash.Prime ^ this.IsMlu.GetHashCode()) * FNV1Hash.Prime ^ this.Subs.GetHashCode()) * FNV1Hash.Prime ^ this.IsPlayer.GetHashCode()) * FNV1Hash.Prime ^ this.GameType.GetHashCode()) * FNV1Hash.Prime ^ this.DeviceIdMap.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerId.GetHashCode()) * FNV1Hash.Prime ^ this.ReleaseType.GetHashCode()) * FNV1Hash.Prime ^ this.IsSess.GetHashCode()) * FNV1Hash.Prime ^ this.LevelName.GetHashCode()) * FNV1Hash.Prime ^ this.TitleIdType.GetHashCode()) * FNV1Hash.Prime ^ this.Platform.GetHashCode()) * FNV1Hash.Prime ^ this.ModeType.GetHashCode());
        }
    }
}
