/*
 * Extends CharacterStateTriggerEntityData with eight more settings: three Vec3 values, a Realm, a
 * float, two MaterialDecl values and a bool. Each is a plain get/set property over a protected
 * field with no validation. Its FieldIndex values 33 to 40 follow on from the base class's 5 to
 * 32. Its first EbxFieldMeta carries 176, the same value as the third EbxClassMetaAttribute
 * argument of the base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("1B0138B2-24B0-41CE-B3F6-4033CB155AEF")]
    [ArrayGuidAttribute("4b00c63a-2878-df29-f4d9-3a7065a08ec2")]
    [EbxClassMetaAttribute(53, 16, 256, "CasablancaShared")]
    public class BFCharacterStateTriggerEntityData : CharacterStateTriggerEntityData
    {
        protected Vec3 _DamageDirection = new Vec3();
        protected Vec3 _DamageOrigin = new Vec3();
        protected Vec3 _DamageImpactDirection = new Vec3();
        protected Realm _Realm;
        protected float _DamageToGive;
        protected MaterialDecl _DamageDamagedMaterial = new MaterialDecl();
        protected MaterialDecl _DamageCollidingMaterial = new MaterialDecl();
        protected bool _DamageShouldForce;

        /// <summary>
        /// Properties are declared in the order of the second EbxFieldMeta argument (176, 192, 208,
        /// 224 and so on), not in FieldIndex order, which runs 36, 37, 38, 33, 34, 39, 40, 35. Keep
        /// both sets of numbers unchanged when reordering the code.
        /// </summary>
        [FieldIndex(36)]
        [EbxFieldMeta(53289, 176u, null, false, 0)]
        public Vec3 DamageDirection
        {
            get
            {
                return _DamageDirection;
            }
            set
            {
                _DamageDirection = value;
            }
        }

        [FieldIndex(37)]
        [EbxFieldMeta(53289, 192u, null, false, 0)]
        public Vec3 DamageOrigin
        {
            get
            {
                return _DamageOrigin;
            }
            set
            {
                _DamageOrigin = value;
            }
        }

        [FieldIndex(38)]
        [EbxFieldMeta(53289, 208u, null, false, 0)]
        public Vec3 DamageImpactDirection
        {
            get
            {
                return _DamageImpactDirection;
            }
            set
            {
                _DamageImpactDirection = value;
            }
        }

        [FieldIndex(33)]
        [EbxFieldMeta(24714, 224u, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// The setter stores any float, negative or NaN included; nothing here clamps or checks it.
        /// </summary>
        [FieldIndex(34)]
        [EbxFieldMeta(24886, 228u, null, false, 0)]
        public float DamageToGive
        {
            get
            {
                return _DamageToGive;
            }
            set
            {
                _DamageToGive = value;
            }
        }

        [FieldIndex(39)]
        [EbxFieldMeta(41, 232u, null, false, 0)]
        public MaterialDecl DamageDamagedMaterial
        {
            get
            {
                return _DamageDamagedMaterial;
            }
            set
            {
                _DamageDamagedMaterial = value;
            }
        }

        [EbxFieldMeta(41, 236u, null, false, 0)]
        [FieldIndex(40)]
        public MaterialDecl DamageCollidingMaterial
        {
            get
            {
                return _DamageCollidingMaterial;
            }
            set
            {
                _DamageCollidingMaterial = value;
            }
        }

        /// <summary>
        /// This is the only bool added here. FieldIndex 35 places it before the three Vec3
        /// properties in index order, although it is declared last.
        /// </summary>
        [EbxFieldMeta(24742, 240u, null, false, 0)]
        [FieldIndex(35)]
        public bool DamageShouldForce
        {
            get
            {
                return _DamageShouldForce;
            }
            set
            {
                _DamageShouldForce = value;
            }
        }
    }
}
