/*
 * A MessageCenter_MessageBase subclass carrying a ulong CaptureBuffer and two uints, CaptureId and
 * CaptureBufferSize. All three start at 0 and are stored without checks.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// No Equals or GetHashCode is declared here, so messages compare by whatever their base types
    /// define.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "TORMETROGameModesShared")]
    [GuidAttribute("cdfdc7d5-8232-4a2f-7815-79af8142e9f4")]
    [HashAttribute(1416858067)]
    public class Capture2DRender : global::Sdk.Ebx.MessageCenter_MessageBase
    {
        /// <summary>
        /// CaptureBuffer is a plain 64-bit integer in this class, which never reads it or checks it
        /// against CaptureBufferSize.
        /// </summary>
        protected ulong _CaptureBuffer;
        protected uint _CaptureId;
        protected uint _CaptureBufferSize;

        [HashAttribute(325387170)]
        [EbxFieldMetaAttribute(16675, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ulong CaptureBuffer
        {
            get => _CaptureBuffer;
            set => _CaptureBuffer = value;
        }

        [HashAttribute(-1049922816)]
        [EbxFieldMetaAttribute(16643, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint CaptureId
        {
            get => _CaptureId;
            set => _CaptureId = value;
        }

        [HashAttribute(1888051358)]
        [EbxFieldMetaAttribute(16643, 44, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint CaptureBufferSize
        {
            get => _CaptureBufferSize;
            set => _CaptureBufferSize = value;
        }
    }

}
