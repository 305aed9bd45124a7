/*
 * Holds a small NPC resource record: one CString resource_type plus gdur, rdur and
 * FieldFlagChanged0. Each is a plain property over a protected field with no logic, tagged with
 * the same Hash values its namesakes carry in the other pin event classes.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// cf27e8c5-285e-00a9-2616-f51a74fa84c2
    /// </summary>
    [EbxClassMeta(49, 8, 152, "TelemetryShared")]
    [Guid("cf27e8c5-285e-00a9-2616-f51a74fa84c2")]
    [Hash(2006422237)]
    public class TelemetrySdkPinNpcOutResourceEvent : TelemetrySDKPinEvent
    {
        [Hash(-1301934535)][EbxFieldMeta(115, 256, null, false, 0)][FieldIndex(5)]
        public CString resource_type { get { return _resource_type; } set { _resource_type = value; } }

        [Hash(1250589424)][EbxFieldMeta(16643, 264, null, false, 0)][FieldIndex(3)]
        public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }

        [Hash(340340723)][EbxFieldMeta(16643, 268, null, false, 0)][FieldIndex(4)]
        public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }

        /// <summary>
        /// FieldFlagChanged0 is a Byte here, with 16579 as its first EbxFieldMeta argument. Every
        /// other class in this set declares it as UInt16 with 16611.
        /// </summary>
        [Hash(20281195)][EbxFieldMeta(16579, 272, null, false, 0)][FieldIndex(6)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        protected CString _resource_type;
        protected UInt32 _gdur;
        protected UInt32 _rdur;
        protected Byte _FieldFlagChanged0;
    }
}
