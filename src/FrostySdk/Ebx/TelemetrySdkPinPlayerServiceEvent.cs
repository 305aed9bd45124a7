/*
 * Declares a small data class deriving from TelemetrySDKPinEvent with two CString properties, a
 * RawJsonString and a flag field. All of them are plain accessors over protected fields, with no
 * validation.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 152, "TelemetryShared")]
    [ArrayGuidAttribute("73974114-b3ff-877a-6e18-ad649dc35475")]
    [GuidAttribute("8329741f-0f54-73f6-6e26-a01c29a61173")]
    public class TelemetrySdkPinPlayerServiceEvent : TelemetrySDKPinEvent
    {
        protected CString _service = default(CString);
        protected CString _action = default(CString);
        protected RawJsonString _metadata = new RawJsonString();
        /// <summary>
        /// This flag field is a byte, with EbxFieldMeta type argument 24774. The larger pin event
        /// classes in this folder use a ushort with 24806.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [FieldIndex(3), EbxFieldMeta(8310, 136, null, false, 0)]
        public CString service { get => _service; set => _service = value; }

        [FieldIndex(4), EbxFieldMeta(8310, 140, null, false, 0)]
        public CString action { get => _action; set => _action = value; }

        /// <summary>
        /// Created with new RawJsonString(), so metadata is non-null until a setter replaces it.
        /// The setter stores the value as given and does no parsing.
        /// </summary>
        [FieldIndex(5), EbxFieldMeta(41, 144, null, false, 0)]
        public RawJsonString metadata { get => _metadata; set => _metadata = value; }

        [FieldIndex(6), EbxFieldMeta(24774, 148, null, false, 0)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
