using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Simple decoding is fast, but not so robust when it comes to precision.
    //    So when are you allowed to use this? That depends a bit on the asset that is being decoded.
    //    Don't use this for any FaceFX rig blendshape. Making decompression artifacts really evident
    //    in the face. If you decide to use this for other rig blendshapes, it may be
    //    a good idea to scroll a bit on the blendshape weights in the animation timelines.
    //    If the result doesn't look alright, then you can't use this.
    //
    //    Simple decoding is fast, but not so robust when it comes to precision.
    //    So when are you allowed to use this? That depends a bit on the asset that is being decoded.
    //    Don't use this for any FaceFX rig blendshape. Making decompression artifacts really evident
    //    in the face. If you decide to use this for other rig blendshapes, it may be
    //    a good idea to scroll a bit on the blendshape weights in the animation timelines.
    //    If the result doesn't look alright, then you can't use this.
    //

    [GuidAttribute("7b22664e-8698-1a08-0141-ffcb8a9c4f00")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x18, "Render")]
    public class SimpleBlendShapeCompressionSettings : BlendShapeCompressionSettings
    {
        /// <summary>
        /// ZeroEpsilon is field index 2 but comes first at offset 0x18; the order of the meta
        /// offsets, not the field indexes, gives the byte layout.
        /// </summary>
        protected Single _ZeroEpsilon;
        protected BlendShapeDecodeType _DecodeType;
        /// <summary>
        /// The bool at 0x20 follows the 4-byte enum at 0x1C.
        /// </summary>
        protected Boolean _NormalizeDeltas;

        [FieldIndex(2)]
        [Hash(-1954075417)]
        [EbxFieldMeta(0x6133, 0x18, null, false, 0x0)]
        public Single ZeroEpsilon
        {
            get { return _ZeroEpsilon; }
            set { _ZeroEpsilon = value; }
        }

        [FieldIndex(0)]
        [Hash(0x4BEDF00C)]
        [EbxFieldMeta(0x6085, 0x1C, null, false, 0x0)]
        public BlendShapeDecodeType DecodeType
        {
            get { return _DecodeType; }
            set { _DecodeType = value; }
        }

        [FieldIndex(1)]
        [Hash(-2001527134)]
        [EbxFieldMeta(0x60A3, 0x20, null, false, 0x0)]
        public Boolean NormalizeDeltas
        {
            get { return _NormalizeDeltas; }
            set { _NormalizeDeltas = value; }
        }
    }
}
