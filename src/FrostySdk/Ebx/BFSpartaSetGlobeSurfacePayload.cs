/*
 * Sparta payload that configures one globe surface: an id string, a glow string, radius and fade
 * distance floats, and an Enable flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "Casablanca")]
    [Guid("4d596f25-fb2f-ff3a-ad40-7330c1bdf4bf")]
    [ArrayGuid("0a77e9c2-b1fb-4818-f234-f52a0bb8877e")]
    public class BFSpartaSetGlobeSurfacePayload : SpartaPayload
    {
        protected CString _SurfId = new CString();

        protected CString _Glow = new CString();

        /// <summary>
        /// Radius and FadeDistance are stored without checks, so a negative fade distance, or one
        /// larger than the radius, passes through.
        /// </summary>
        protected float _Radius;

        protected float _FadeDistance;

        protected bool _Enable;

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString SurfId
        {
            get => _SurfId;
            set => _SurfId = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12, null, false, 0)]
        public CString Glow
        {
            get => _Glow;
            set => _Glow = value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24886, 16, null, false, 0)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24886, 20, null, false, 0)]
        public float FadeDistance
        {
            get => _FadeDistance;
            set => _FadeDistance = value;
        }

        /// <summary>
        /// Enable is declared last yet has FieldIndex 2, so FieldIndex order (SurfId, Glow, Enable,
        /// Radius, FadeDistance) differs from the order of the second metadata number (8, 12, 16,
        /// 20, 24).
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24742, 24, null, false, 0)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }
    }
}
