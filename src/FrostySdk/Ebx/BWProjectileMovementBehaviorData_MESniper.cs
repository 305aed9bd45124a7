/*
 * Sniper movement settings: a gravity scalar, a distance where fall-off starts, the length of each
 * fall-off segment and a segment count. All four pass straight through to their protected fields.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x20, "Contact")]
    public class BWProjectileMovementBehaviorData_MESniper : BWProjectileMovementBehaviorDataBase
    {
        protected float _GravityScalar;
        protected float _FallOffStartDistance;
        protected float _FallOffSegmentLength;
        protected int _NumberOfFallOffSegments;

        [EbxFieldMeta(0xc13d, 0x10, null, false, 0), FieldIndex(2)]
        public float GravityScalar {
            get => 
                this._GravityScalar;
            set => 
                this._GravityScalar = value;
        }

        [EbxFieldMeta(0xc13d, 0x14, null, false, 0), FieldIndex(3)]
        public float FallOffStartDistance {
            get => 
                this._FallOffStartDistance;
            set => 
                this._FallOffStartDistance = value;
        }

        [FieldIndex(4), EbxFieldMeta(0xc13d, 0x18, null, false, 0)]
        public float FallOffSegmentLength {
            get => 
                this._FallOffSegmentLength;
            set => 
                this._FallOffSegmentLength = value;
        }

        /// <summary>
        /// The only int among these settings. The setter accepts zero or negative counts unchanged,
        /// and nothing here combines the count with FallOffSegmentLength, so 4 segments of 50
        /// stores just 4 and 50.
        /// </summary>
        [FieldIndex(5), EbxFieldMeta(0xc0fd, 0x1c, null, false, 0)]
        public int NumberOfFallOffSegments {
            get => 
                this._NumberOfFallOffSegments;
            set => 
                this._NumberOfFallOffSegments = value;
        }
    }
}
