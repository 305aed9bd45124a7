/*
 * Holds four extra settings layered on the bouncing impact data: two restitution coefficients kept
 * as PointerRef values whose attribute names FloatProvider, and two flags. Each property reads and
 * writes its protected field directly with no checks, so any value set is kept exactly as given.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x34, "Contact")]
    public class BWProjectileImpactBehaviorData_MEBouncing : BWProjectileImpactBehaviorData_Bouncing
    {
        protected PointerRef _RestitutionCoefficient;
        protected PointerRef _VerticalRestitutionCoefficient;
        protected bool _DetonateWhenDoneBouncing;
        protected bool _OnlyApplyDamageOnceWhenBoucingOffCharacters;

        /// <summary>
        /// FieldIndex runs 8 to 11 in this class and follows declaration order. The FloatProvider
        /// type is carried only by the attribute; the backing field itself is a plain PointerRef.
        /// </summary>
        [EbxFieldMeta(0x35, 0x28, typeof(FloatProvider), false, 0), FieldIndex(8)]
        public PointerRef RestitutionCoefficient {
            get => 
                this._RestitutionCoefficient;
            set => 
                this._RestitutionCoefficient = value;
        }

        [FieldIndex(9), EbxFieldMeta(0x35, 0x2c, typeof(FloatProvider), false, 0)]
        public PointerRef VerticalRestitutionCoefficient {
            get => 
                this._VerticalRestitutionCoefficient;
            set => 
                this._VerticalRestitutionCoefficient = value;
        }

        [FieldIndex(10), EbxFieldMeta(0xc0ad, 0x30, null, false, 0)]
        public bool DetonateWhenDoneBouncing {
            get => 
                this._DetonateWhenDoneBouncing;
            set => 
                this._DetonateWhenDoneBouncing = value;
        }

        [FieldIndex(11), EbxFieldMeta(0xc0ad, 0x31, null, false, 0)]
        public bool OnlyApplyDamageOnceWhenBoucingOffCharacters {
            get => 
                this._OnlyApplyDamageOnceWhenBoucingOffCharacters;
            set => 
                this._OnlyApplyDamageOnceWhenBoucingOffCharacters = value;
        }
    }
}
