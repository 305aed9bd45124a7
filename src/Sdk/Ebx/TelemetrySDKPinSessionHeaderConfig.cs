/*
 * Stores 15 CString settings named for telemetry session-header entries, each mapped by the Ebx
 * attributes to an 8-byte slot from offset 0 to 112. Equals and GetHashCode both walk all 15 in
 * declaration order, comparing by string text and folding hashes with the multiply-then-XOR step.
 * Adding a field therefore means updating both methods.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 64, "TelemetryShared")]
    [Guid("6d73d6b1-a68d-2f3c-0641-74937f1539df")]
    [TypeInfoGuid("2f3ca68d-4106-9374-7f15-39df342b441f")]
    [Hash(11110918)]
    public class TelemetrySDKPinSessionHeaderConfig
    {
        /// <summary>
        /// Many names repeat those of TelemetrySDKPinEventHeaderConfig with the same Hash values,
        /// but the FieldIndex numbers differ. TitleId, for example, is FieldIndex 9 here and 6
        /// there, though both sit at offset 0.
        /// </summary>
        protected CString _TitleId;
        /// <summary>
        /// EventType, BuildVersion, Locale and CustomSessionHeaders appear only in this class, not
        /// in the event header config.
        /// </summary>
        protected CString _EventType;
        protected CString _MacAddress;
        protected CString _BuildVersion;
        protected CString _PlayerIdType;
        protected CString _DeviceIdMap;
        protected CString _PlayerId;
        protected CString _ClientIp;
        protected CString _Locale;
        protected CString _IsMlu;
        protected CString _Platform;
        protected CString _ReleaseType;
        protected CString _CustomSessionHeaders;
        protected CString _Subs;
        /// <summary>
        /// The 15 strings span 120 bytes. That matches the gap from SessionHeaderConfig at 232 to
        /// EndPointConfig at 352 in TelemetrySDKPinTransportData.
        /// </summary>
        protected CString _TitleIdType;

        /// <summary>
        /// FieldIndex covers 0 to 14, each number once, in an order unrelated to the offsets;
        /// EventType holds 0 and DeviceIdMap holds 14.
        /// </summary>
        [Hash(-1139941694)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(9)]
        public CString TitleId { get { return _TitleId; } set { _TitleId = value; } }

        [Hash(-1092791574)]
        [EbxFieldMeta(115, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString EventType { get { return _EventType; } set { _EventType = value; } }

        [Hash(745092624)]
        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndex(12)]
        public CString MacAddress { get { return _MacAddress; } set { _MacAddress = value; } }

        [Hash(1671105298)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(1)]
        public CString BuildVersion { get { return _BuildVersion; } set { _BuildVersion = value; } }

        [Hash(-288798906)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(6)]
        public CString PlayerIdType { get { return _PlayerIdType; } set { _PlayerIdType = value; } }

        [Hash(-1012727659)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(14)]
        public CString DeviceIdMap { get { return _DeviceIdMap; } set { _DeviceIdMap = value; } }

        [Hash(1646638844)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(7)]
        public CString PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        [Hash(-1200488123)]
        [EbxFieldMeta(115, 56, null, false, 0)]
        [FieldIndex(13)]
        public CString ClientIp { get { return _ClientIp; } set { _ClientIp = value; } }

        [Hash(521643882)]
        [EbxFieldMeta(115, 64, null, false, 0)]
        [FieldIndex(2)]
        public CString Locale { get { return _Locale; } set { _Locale = value; } }

        [Hash(1476092071)]
        [EbxFieldMeta(115, 72, null, false, 0)]
        [FieldIndex(4)]
        public CString IsMlu { get { return _IsMlu; } set { _IsMlu = value; } }

        /// <summary>
        /// Platform's index is written 0xb, which is 11, next to ReleaseType's decimal 10.
        /// </summary>
        [Hash(49369492)]
        [EbxFieldMeta(115, 80, null, false, 0)]
        [FieldIndex(0xb)]
        public CString Platform { get { return _Platform; } set { _Platform = value; } }

        [Hash(1083468358)]
        [EbxFieldMeta(115, 88, null, false, 0)]
        [FieldIndex(10)]
        public CString ReleaseType { get { return _ReleaseType; } set { _ReleaseType = value; } }

        [Hash(1302513228)]
        [EbxFieldMeta(115, 96, null, false, 0)]
        [FieldIndex(3)]
        public CString CustomSessionHeaders { get { return _CustomSessionHeaders; } set { _CustomSessionHeaders = value; } }

        [Hash(179541088)]
        [EbxFieldMeta(115, 104, null, false, 0)]
        [FieldIndex(5)]
        public CString Subs { get { return _Subs; } set { _Subs = value; } }

        [Hash(-1178734064)]
        [EbxFieldMeta(115, 112, null, false, 0)]
        [FieldIndex(8)]
        public CString TitleIdType { get { return _TitleIdType; } set { _TitleIdType = value; } }

        /// <summary>
        /// Accepts this type or a derived one and converts each CString pair to String, comparing
        /// contents with ==. It returns false at the first of the 15 fields that differs, or for
        /// null or a foreign type.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TelemetrySDKPinSessionHeaderConfig))
                return false;
            TelemetrySDKPinSessionHeaderConfig d = (TelemetrySDKPinSessionHeaderConfig)obj;
            return (String)this.TitleId == (String)d.TitleId && (String)this.EventType == (String)d.EventType && (String)this.MacAddress == (String)d.MacAddress && (String)this.BuildVersion == (String)d.BuildVersion && (String)this.PlayerIdType == (String)d.PlayerIdType && (String)this.DeviceIdMap == (String)d.DeviceIdMap && (String)this.PlayerId == (String)d.PlayerId && (String)this.ClientIp == (String)d.ClientIp && (String)this.Locale == (String)d.Locale && (String)this.IsMlu == (String)d.IsMlu && (String)this.Platform == (String)d.Platform && (String)this.ReleaseType == (String)d.ReleaseType && (String)this.CustomSessionHeaders == (String)d.CustomSessionHeaders && (String)this.Subs == (String)d.Subs && (String)this.TitleIdType == (String)d.TitleIdType;
        }

        /// <summary>
        /// Runs the same fold as the event header: start at FNV1Hash.Init, then for each field in
        /// Equals' order, multiply by FNV1Hash.Prime and XOR in the field's hash. The unchecked
        /// block lets the products wrap.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked(((((((((((((((FNV1Hash.Init * FNV1Hash.Prime ^ this.TitleId.GetHashCode()) * FNV1Hash.Prime ^ this.EventType.GetHashCode()) * FNV1Hash.Prime ^ this.MacAddress.GetHashCode()) * FNV1Hash.Prime ^ this.BuildVersion.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerIdType.GetHashCode()) * FNV1Hash.Prime ^ this.DeviceIdMap.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerId.GetHashCode()) * FNV1Hash.Prime ^ this.ClientIp.GetHashCode()) * FNV1Hash.Prime ^ this.Locale.GetHashCode()) * FNV1Hash.Prime ^ this.IsMlu.GetHashCode()) * FNV1Hash.Prime ^ this.Platform.GetHashCode()) * FNV1Hash.Prime ^ this.ReleaseType.GetHashCode()) * FNV1Hash.Prime ^ this.CustomSessionHeaders.GetHashCode()) * FNV1Hash.Prime ^ this.Subs.GetHashCode()) * FNV1Hash.Prime ^ this.TitleIdType.GetHashCode());
        }
    }
}
