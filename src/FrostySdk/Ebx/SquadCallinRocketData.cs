/*
 * Describes a rocket call-in as SquadCallinBaseData plus a projectile reference, a weapon
 * reference, an initial speed and a launch pitch angle, numbered from FieldIndex 20. It repeats
 * the Projectile, Weapon and InitialSpeed fields of SquadCallinArtillerySequenceData with the same
 * declared reference types. It has no count, delay or targeting fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("46557c71-6409-a792-1379-796b5206ef5d")]
    [ArrayGuid("7a4dccd1-4287-4b22-86b1-62e786162dc8")]
    [EbxClassMeta(53, 4, 96, "CasablancaShared")]
    public class SquadCallinRocketData : SquadCallinBaseData
    {

        [FieldIndex(20)]
        [EbxFieldMeta(50, 80u, typeof(ProjectileBlueprint), false, 0)]
        public PointerRef Projectile
        {
            get
            {
                return _Projectile;
            }
            set
            {
                _Projectile = value;
            }
        }


        [FieldIndex(21)]
        [EbxFieldMeta(50, 84u, typeof(SoldierWeaponUnlockAsset), false, 0)]
        public PointerRef Weapon
        {
            get
            {
                return _Weapon;
            }
            set
            {
                _Weapon = value;
            }
        }


        [FieldIndex(22)]
        [EbxFieldMeta(24886, 88u, null, false, 0)]
        public float InitialSpeed
        {
            get
            {
                return _InitialSpeed;
            }
            set
            {
                _InitialSpeed = value;
            }
        }


        /// <summary>
        /// LaunchPitchAngle is a plain float. Nothing here fixes its unit or range, and the setter
        /// stores any value.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMeta(24886, 92u, null, false, 0)]
        public float LaunchPitchAngle
        {
            get
            {
                return _LaunchPitchAngle;
            }
            set
            {
                _LaunchPitchAngle = value;
            }
        }

        protected PointerRef _Projectile;
        protected PointerRef _Weapon;
        protected float _InitialSpeed;
        protected float _LaunchPitchAngle;
    }
}
