/*
 * Extends the base impact data with a penetration distance and a damage modifier, both PointerRef
 * values whose attribute names FloatProvider, and a flag for resetting the distance per volume.
 * Each property passes straight through to its protected field.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x24, "Contact")]
    public class BWProjectileImpactBehaviorData_MEPenetrating : BWProjectileImpactBehaviorDataBase
    {
        protected PointerRef _PenetrationDistance;
        protected PointerRef _PenetrationDamageModifier;
        protected bool _ResetPenetrationDistanceForEachVolume;

        [EbxFieldMeta(0x35, 0x18, typeof(FloatProvider), false, 0), FieldIndex(4)]
        public PointerRef PenetrationDistance {
            get => 
                this._PenetrationDistance;
            set => 
                this._PenetrationDistance = value;
        }

        [EbxFieldMeta(0x35, 0x1c, typeof(FloatProvider), false, 0), FieldIndex(5)]
        public PointerRef PenetrationDamageModifier {
            get => 
                this._PenetrationDamageModifier;
            set => 
                this._PenetrationDamageModifier = value;
        }

        /// <summary>
        /// The bool comes last both in FieldIndex (6) and in the second attribute argument (0x20),
        /// after the two PointerRef fields at 0x18 and 0x1c.
        /// </summary>
        [EbxFieldMeta(0xc0ad, 0x20, null, false, 0), FieldIndex(6)]
        public bool ResetPenetrationDistanceForEachVolume {
            get => 
                this._ResetPenetrationDistanceForEachVolume;
            set => 
                this._ResetPenetrationDistanceForEachVolume = value;
        }
    }
}
