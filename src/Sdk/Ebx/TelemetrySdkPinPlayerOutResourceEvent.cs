/*
 * Holds one record's values on a TelemetrySDKPinEvent subclass with one CString, two UInt32
 * properties and a Byte FieldFlagChanged0, each a plain get/set over a protected field. FieldIndex
 * values run 3 to 6, with gdur and rdur at 3 and 4.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 152, "TelemetryShared")]
    [Guid("5a318511-2127-7b25-2fd5-0e42b99831b0")]
    [Hash(773822415)]
    public class TelemetrySdkPinPlayerOutResourceEvent : TelemetrySDKPinEvent
    {
        protected CString _resource_type;
        protected UInt32 _gdur;
        protected UInt32 _rdur;
        protected Byte _FieldFlagChanged0;

        /// <summary>
        /// resource_type takes 256 and FieldIndex 5. The UInt32 pair follow at 264 and 268, 8 after
        /// the CString, and the flag takes 272.
        /// </summary>
        [Hash(-1301934535)]
        [EbxFieldMeta(115, 256u, null, false, 0)]
        [FieldIndex(5)]
        public CString resource_type
        {
            get => _resource_type;
            set => _resource_type = value;
        }

        [Hash(1250589424)]
        [EbxFieldMeta(16643, 264u, null, false, 0)]
        [FieldIndex(3)]
        public UInt32 gdur
        {
            get => _gdur;
            set => _gdur = value;
        }

        [Hash(340340723)]
        [EbxFieldMeta(16643, 268u, null, false, 0)]
        [FieldIndex(4)]
        public UInt32 rdur
        {
            get => _rdur;
            set => _rdur = value;
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 272u, null, false, 0)]
        [FieldIndex(6)]
        public Byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
