/*
 * Impact data for penetrating projectiles: two floats for a penalty time and a deceleration, and
 * two flags. Each property is a direct pass-through to its protected field, with no range checks.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x24, "BWProjectile")]
    public class BWProjectileImpactBehaviorData_Penetrating : BWProjectileImpactBehaviorDataBase
    {
        protected float _TimeToApplyPenalty;
        protected float _Deceleration;
        protected bool _UseMaterialGridRelations;
        protected bool _DetonateOnTarget;

        [EbxFieldMeta(0xc13d, 0x18, null, false, 0), FieldIndex(5)]
        public float TimeToApplyPenalty {
            get => 
                this._TimeToApplyPenalty;
            set => 
                this._TimeToApplyPenalty = value;
        }

        [EbxFieldMeta(0xc13d, 0x1c, null, false, 0), FieldIndex(6)]
        public float Deceleration {
            get => 
                this._Deceleration;
            set => 
                this._Deceleration = value;
        }

        /// <summary>
        /// FieldIndex does not follow declaration order here: UseMaterialGridRelations takes 4,
        /// while the floats declared above it take 5 and 6. Keep each number with its own property
        /// when reordering members.
        /// </summary>
        [FieldIndex(4), EbxFieldMeta(0xc0ad, 0x20, null, false, 0)]
        public bool UseMaterialGridRelations {
            get => 
                this._UseMaterialGridRelations;
            set => 
                this._UseMaterialGridRelations = value;
        }

        [FieldIndex(7), EbxFieldMeta(0xc0ad, 0x21, null, false, 0)]
        public bool DetonateOnTarget {
            get => 
                this._DetonateOnTarget;
            set => 
                this._DetonateOnTarget = value;
        }
    }
}
