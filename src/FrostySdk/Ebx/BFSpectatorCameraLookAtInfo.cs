/*
 * Stores seven float settings in a plain class whose attributes carry identifiers and numeric
 * metadata for the class and for each field. The properties only read and write their backing
 * fields, with no checks, so any float, including NaN, infinity or a negative value, is kept as
 * given. Equals and GetHashCode both walk the same seven values in declaration order, so two
 * separately built instances with matching values act as the same key in a dictionary or set.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.ArrayGuidAttribute("ba3046f8-e9f4-5aae-2e92-44e64cf7917b")]
    [FrostySdk.Attributes.GuidAttribute("d6fae51d-588f-c43a-c5ea-476300bbe728")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 4, 28, "CasablancaShared")]
    public class BFSpectatorCameraLookAtInfo
    {
        /// <summary>
        /// The backing fields are protected, so a subclass can change them without going through
        /// the setters. The FieldIndex numbers 0 to 6 follow this declaration order.
        /// </summary>
        protected float _MaxPitch;
        protected float _MinDistanceFromTarget;
        protected float _SmoothingMaxSpeed;
        protected float _SmoothingEaseInTime;
        protected float _SmoothingEaseOutTime;
        protected float _SmoothingCatchUpSnapAngle;
        protected float _SmoothingCatchUpDuration;

        /// <summary>
        /// The second EbxFieldMeta argument rises by 4 per property, from 0u here to 24u on
        /// SmoothingCatchUpDuration. The properties alternate between putting FieldIndex first and
        /// putting EbxFieldMeta first, which has no effect, since C# gives attribute order no
        /// meaning.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 0u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public float MaxPitch
        {
            get
            {
                return this._MaxPitch;
            }
            set
            {
                this._MaxPitch = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 4u, null, false, 0)]
        public float MinDistanceFromTarget
        {
            get
            {
                return this._MinDistanceFromTarget;
            }
            set
            {
                this._MinDistanceFromTarget = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 8u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public float SmoothingMaxSpeed
        {
            get
            {
                return this._SmoothingMaxSpeed;
            }
            set
            {
                this._SmoothingMaxSpeed = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 12u, null, false, 0)]
        public float SmoothingEaseInTime
        {
            get
            {
                return this._SmoothingEaseInTime;
            }
            set
            {
                this._SmoothingEaseInTime = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 16u, null, false, 0)]
        public float SmoothingEaseOutTime
        {
            get
            {
                return this._SmoothingEaseOutTime;
            }
            set
            {
                this._SmoothingEaseOutTime = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 20u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        public float SmoothingCatchUpSnapAngle
        {
            get
            {
                return this._SmoothingCatchUpSnapAngle;
            }
            set
            {
                this._SmoothingCatchUpSnapAngle = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 24u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        public float SmoothingCatchUpDuration
        {
            get
            {
                return this._SmoothingCatchUpDuration;
            }
            set
            {
                this._SmoothingCatchUpDuration = value;
            }
        }

        public override bool Equals(object obj)
        {
            // A null or a non-matching type returns false. A subclass instance passes the is check
            // and is then compared on these seven fields alone.
            if ((obj == null) || !(obj is BFSpectatorCameraLookAtInfo))
            {
                return false;
            }
            BFSpectatorCameraLookAtInfo other = (BFSpectatorCameraLookAtInfo) obj;
            // Each pair is compared with float ==, so 0 and -0 count as equal, while a NaN in any
            // field makes the result false, even when obj is this same instance.
            return ((((((this.MaxPitch == other.MaxPitch) && (this.MinDistanceFromTarget == other.MinDistanceFromTarget)) && ((this.SmoothingMaxSpeed == other.SmoothingMaxSpeed) && (this.SmoothingEaseInTime == other.SmoothingEaseInTime))) && (this.SmoothingEaseOutTime == other.SmoothingEaseOutTime)) && (this.SmoothingCatchUpSnapAngle == other.SmoothingCatchUpSnapAngle)) && (this.SmoothingCatchUpDuration == other.SmoothingCatchUpDuration));
        }

        public override int GetHashCode()
        {
            // Starts from FNV1Hash.Init, then for each field multiplies the running value by
            // FNV1Hash.Prime and XORs in that float's own hash. With field hashes h0 and h1, the
            // value after two steps is (((Init*Prime)^h0)*Prime)^h1, so reordering these lines
            // changes every result.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.MaxPitch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.MinDistanceFromTarget.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SmoothingMaxSpeed.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SmoothingEaseInTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SmoothingEaseOutTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SmoothingCatchUpSnapAngle.GetHashCode();
            // The seventh step is returned without being stored back. Keep this field list in step
            // with Equals so that instances it calls equal also share a hash.
            return ((hash * FNV1Hash.Prime) ^ this.SmoothingCatchUpDuration.GetHashCode());
        }
    }
}
