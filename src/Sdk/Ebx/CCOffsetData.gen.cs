/*
 * Describes a set of camera offsets as a value-like type: position and focus vectors, near and far
 * clip, lens-angle and tilt deltas, and two mirror flags. Unlike the DataContainer types it has no
 * id. It overrides Equals and GetHashCode so that two instances with the same field values compare
 * and hash alike. Both methods cover the same eight properties, and CCWorldOverloadData relies on
 * them when it compares and hashes its OffsetData.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Sdk.Ebx.CCOffsetData is an authored EBX type.
    /// </summary>
    [EbxClassMetaAttribute(16416, 16, 64, "CamCreator3Shared")]
    [GuidAttribute("c2ed5201-ee7d-1864-19e0-838875fb51bb")]
    [TypeInfoGuidAttribute("1864ee7d-e019-8883-75fb-51bb0d1b34fc")]
    [HashAttribute(64264348)]
    public class CCOffsetData
    {
        /// <summary>
        /// Each vector starts as a newly constructed Vec3, so a new offset begins with a position
        /// and a focus already set.
        /// </summary>
        protected Vec3 _PositionOffset = new Vec3();
        protected Vec3 _FocusOffset = new Vec3();
        protected float _FarClipOffset;
        protected float _LensAngleOffset;
        protected float _TiltOffset;
        protected float _NearClipOffset;
        protected bool _MirrorL;
        protected bool _MirrorW;

        [HashAttribute(-108241198)]
        [EbxFieldMetaAttribute(32, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 PositionOffset
        {
            get => _PositionOffset;
            set => _PositionOffset = value;
        }

        [HashAttribute(492763672)]
        [EbxFieldMetaAttribute(32, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec3 FocusOffset
        {
            get => _FocusOffset;
            set => _FocusOffset = value;
        }

        [HashAttribute(-1163653110)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float FarClipOffset
        {
            get => _FarClipOffset;
            set => _FarClipOffset = value;
        }

        [HashAttribute(-2002960809)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float LensAngleOffset
        {
            get => _LensAngleOffset;
            set => _LensAngleOffset = value;
        }

        [HashAttribute(-1664149144)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float TiltOffset
        {
            get => _TiltOffset;
            set => _TiltOffset = value;
        }

        [HashAttribute(-1772542391)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float NearClipOffset
        {
            get => _NearClipOffset;
            set => _NearClipOffset = value;
        }

        [HashAttribute(-69296992)]
        [EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool MirrorL
        {
            get => _MirrorL;
            set => _MirrorL = value;
        }

        [HashAttribute(-1752449904)]
        [EbxFieldMetaAttribute(16547, 49u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool MirrorW
        {
            get => _MirrorW;
            set => _MirrorW = value;
        }

        public override bool Equals(object obj)
        {
            // Null and unrelated types return false. Instances of derived types also pass this
            // check.
            if (obj == null || obj is not CCOffsetData) return false;
            var val = (CCOffsetData)obj;
            // The floats are compared with ==, so a NaN in any float field makes an instance
            // unequal even to itself. Keep this method and GetHashCode over the same set of
            // fields, or equal objects could end up with different hashes.
            return PositionOffset == val.PositionOffset
                && FocusOffset == val.FocusOffset
                && FarClipOffset == val.FarClipOffset
                && LensAngleOffset == val.LensAngleOffset
                && TiltOffset == val.TiltOffset
                && NearClipOffset == val.NearClipOffset
                && MirrorL == val.MirrorL
                && MirrorW == val.MirrorW;
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplication wrap on overflow instead of throwing, even in a
            // build that checks arithmetic.
            unchecked
            {
                // Each step multiplies the running hash by the prime and then XORs in one
                // property's hash, so the order of these lines is part of the result. Because
                // every field is mutable, an instance used as a dictionary or set key must not
                // change while it is stored.
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ PositionOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FocusOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FarClipOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LensAngleOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TiltOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NearClipOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MirrorL.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MirrorW.GetHashCode();
                return hash;
            }
        }
    }
}
