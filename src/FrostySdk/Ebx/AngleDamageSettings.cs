/*
 * Describes one override entry of angle damage settings, keyed by a hit plane and an override
 * index. It carries its own curve references, a hit-angle reference and three float factors.
 * Unlike the entity classes it has no base type and defines value equality. Equals compares all
 * eight properties, and GetHashCode folds the same eight in the same order, so entries with equal
 * fields hash alike as long as each field type's own equality and hash agree. That lets entries of
 * the OverrideSettings list in AngleDamageEntityData be compared by content rather than by
 * reference.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 32, "CasablancaShared")]
    [ArrayGuid("e3ce2e68-a815-f610-676d-1e373cf0e427")]
    [Guid("f878aeb5-e74c-fe80-c8bd-d8acf2dfd51a")]
    public class AngleDamageSettings
    {
        protected AngleDamageHitPlane _HitPlane;
        protected uint _OverrideIndex;
        protected PointerRef _DamageModifierCurve;
        protected PointerRef _DamageModifierCurveVehicle;
        protected PointerRef _HitTypeAngles;
        protected float _VerticalFactor;
        protected float _ExplosionDamageModifierParts;
        protected float _ExplosionDamageModifierVehicle;
        /// <summary>
        /// FieldIndex here runs 0 to 7 in declaration order, unlike the shuffled indices of
        /// AngleDamageEntityData.
        /// </summary>
        [FieldIndex(0), EbxFieldMeta(0x608A, 0x0, null, false, 0)]
        public AngleDamageHitPlane HitPlane
        {
            get { return _HitPlane; }
            set { _HitPlane = value; }
        }


        [FieldIndex(1), EbxFieldMeta(0x6106, 0x4, null, false, 0)]
        public uint OverrideIndex
        {
            get { return _OverrideIndex; }
            set { _OverrideIndex = value; }
        }

        [FieldIndex(2), EbxFieldMeta(0x32, 0x08, typeof(DamageModifierCurve), false, 0)]
        public PointerRef DamageModifierCurve
        {
            get { return _DamageModifierCurve; }
            set { _DamageModifierCurve = value; }
        }

        [FieldIndex(3), EbxFieldMeta(0x32, 0x0C, typeof(DamageModifierCurve), false, 0)]
        public PointerRef DamageModifierCurveVehicle
        {
            get { return _DamageModifierCurveVehicle; }
            set { _DamageModifierCurveVehicle = value; }
        }

        [FieldIndex(4), EbxFieldMeta(0x32, 0x10, typeof(HitTypeAngles), false, 0)]
        public PointerRef HitTypeAngles
        {
            get { return _HitTypeAngles; }
            set { _HitTypeAngles = value; }
        }

        [FieldIndex(5), EbxFieldMeta(0x6136, 0x14, null, false, 0)]
        public float VerticalFactor
        {
            get { return _VerticalFactor; }
            set { _VerticalFactor = value; }
        }

        [FieldIndex(6), EbxFieldMeta(0x6136, 0x18, null, false, 0)]
        public float ExplosionDamageModifierParts
        {
            get { return _ExplosionDamageModifierParts; }
            set { _ExplosionDamageModifierParts = value; }
        }

        [FieldIndex(7), EbxFieldMeta(0x6136, 0x1C, null, false, 0)]
        public float ExplosionDamageModifierVehicle
        {
            get { return _ExplosionDamageModifierVehicle; }
            set { _ExplosionDamageModifierVehicle = value; }
        }

        public override bool Equals(object obj)
        {
            // A null argument or one of any other type returns false; the `is` test alone already
            // rejects null, so the null check only short-circuits. A subclass instance passes the
            // test and is compared on these eight fields only.
            if (obj == null || !(obj is AngleDamageSettings))
                return false;

            AngleDamageSettings settings = (AngleDamageSettings)obj;

            // Every field must match. The floats compare with ==, so 0.0 and -0.0 count as equal.
            // The PointerRef fields compare with whatever == operator PointerRef defines.
            return (HitPlane == settings.HitPlane &&
                OverrideIndex == settings.OverrideIndex &&
                DamageModifierCurve == settings.DamageModifierCurve &&
                DamageModifierCurveVehicle == settings.DamageModifierCurveVehicle &&
                HitTypeAngles == settings.HitTypeAngles &&
                VerticalFactor == settings.VerticalFactor &&
                ExplosionDamageModifierParts == settings.ExplosionDamageModifierParts &&
                ExplosionDamageModifierVehicle == settings.ExplosionDamageModifierVehicle);
        }

        /// <summary>
        /// FNV-1 style mixing: start from the 32-bit offset basis and multiply by the FNV prime
        /// before each xor. The multiply wraps silently because C# arithmetic is unchecked by
        /// default. Field order matters, so keep it in step with Equals when adding fields.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init is the offset basis as an int.
            int hash = FNV1Hash.Init;
            // Each step multiplies the running hash by the prime, then xors in one field's hash,
            // so a field's influence is spread by every later multiply. For example, HitPlane's
            // hash is multiplied seven more times before the method returns.
            hash = (hash * FNV1Hash.Prime) ^ HitPlane.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OverrideIndex.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DamageModifierCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DamageModifierCurveVehicle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HitTypeAngles.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VerticalFactor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ExplosionDamageModifierParts.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ExplosionDamageModifierVehicle.GetHashCode();

            // After wraparound the result can be any int, negative included; only equal inputs are
            // guaranteed equal outputs, not the reverse.
            return hash;
        }
    }
}
