/*
 * Extends TelemetryTransportData with a version name, a project number and a production flag,
 * bound by the Ebx attributes to offsets starting at 40. It defines no Equals or GetHashCode of
 * its own.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TelemetryShared")]
    [Guid("87faea8b-2885-ee17-6e08-7f0181e3e528")]
    [TypeInfoGuid("ee172885-086e-017f-81e3-e5285da6f824")]
    [Hash(463025294)]
    public class TelemetrySDK3TransportData : TelemetryTransportData
    {
        /// <summary>
        /// The CString at offset 40 takes 8 bytes, so ProjectId sits at 48, and the 4-byte UInt32
        /// puts IsProduction at 52.
        /// </summary>
        protected CString _VersionName;
        protected UInt32 _ProjectId;
        protected Boolean _IsProduction;

        [Hash(-1508227527)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(4)]
        public CString VersionName { get { return _VersionName; } set { _VersionName = value; } }

        [Hash(-764290935)]
        [EbxFieldMeta(16643, 48, null, false, 0)]
        [FieldIndex(3)]
        public UInt32 ProjectId { get { return _ProjectId; } set { _ProjectId = value; } }

        [Hash(-1002092873)]
        [EbxFieldMeta(16547, 52, null, false, 0)]
        [FieldIndex(2)]
        public Boolean IsProduction { get { return _IsProduction; } set { _IsProduction = value; } }
    }
}
