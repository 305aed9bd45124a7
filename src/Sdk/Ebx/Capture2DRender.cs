using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Message with a raw 64-bit buffer value plus id and size after the base message data.
    /// </summary>
    [EbxClassMetaAttribute((global::System.UInt16)49, (global::System.Byte)8, (global::System.UInt16)32, "TORMETROGameModesShared")]
    [GuidAttribute("cdfdc7d5-8232-4a2f-7815-79af8142e9f4")]
    [HashAttribute(1416858067)]
    public class Capture2DRender : global::Sdk.Ebx.MessageCenter_MessageBase
    {
        protected ulong _CaptureBuffer;
        protected uint _CaptureId;
        protected uint _CaptureBufferSize;

        [HashAttribute(325387170)]
        [EbxFieldMetaAttribute((global::System.UInt16)16675, (global::System.UInt32)32, null, false, (global::System.UInt16)0)]
        [FieldIndexAttribute(1)]
        public ulong CaptureBuffer
        {
            get => _CaptureBuffer;
            set => _CaptureBuffer = value;
        }

        [HashAttribute(-1049922816)]
        [EbxFieldMetaAttribute((global::System.UInt16)16643, (global::System.UInt32)40, null, false, (global::System.UInt16)0)]
        [FieldIndexAttribute(3)]
        public uint CaptureId
        {
            get => _CaptureId;
            set => _CaptureId = value;
        }

        [HashAttribute(1888051358)]
        [EbxFieldMetaAttribute((global::System.UInt16)16643, (global::System.UInt32)44, null, false, (global::System.UInt16)0)]
        [FieldIndexAttribute(2)]
        public uint CaptureBufferSize
        {
            get => _CaptureBufferSize;
            set => _CaptureBufferSize = value;
        }
    }

}
