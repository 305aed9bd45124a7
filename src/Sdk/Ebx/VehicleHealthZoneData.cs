/*
 * Holds the settings for one vehicle health zone: maximum health and shield health, a vertical
 * factor, and a damage-angle multiplier with its minimum damage angle, on-off flag and curve
 * reference. Equals and GetHashCode both cover all seven members, so instances can be compared by
 * content or used as keys.
 */
#pragma warning disable CS0108, CS1591, CS1573
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 32, "ExampleGameplayShared")]
    [Guid("cf530fa6-77ca-f06d-3a3f-e72935d009c3")]
    [Hash(-865570456)]
    public class VehicleHealthZoneData
    {
        /// <summary>
        /// The curve is a PointerRef compared with ==, so whether two zones match on it depends on
        /// that type's equality; the curve's contents are never read here. Float fields use ==, so
        /// a NaN in any of them makes an instance unequal to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is VehicleHealthZoneData)) return false;
            VehicleHealthZoneData d = (VehicleHealthZoneData)obj;
            return DamageAngleMultiplierCurve == d.DamageAngleMultiplierCurve && VerticalFactor == d.VerticalFactor && MaxHealth == d.MaxHealth && MinDamageAngle == d.MinDamageAngle && MaxShieldHealth == d.MaxShieldHealth && DamageAngleMultiplier == d.DamageAngleMultiplier && UseDamageAngleCalculation == d.UseDamageAngleCalculation;
        }

        public override int GetHashCode()
        {
            // FNV-1 style mix, seeded with 2166136261 and multiplied by 16777619 per field, over
            // the same fields Equals compares. Keep the two lists in step, or equal objects could
            // hash differently. Unchecked lets the multiply wrap instead of throwing.
            return unchecked(((((((FNV1Hash.Init * FNV1Hash.Prime ^ DamageAngleMultiplierCurve.GetHashCode()) * FNV1Hash.Prime ^ VerticalFactor.GetHashCode()) * FNV1Hash.Prime ^ MaxHealth.GetHashCode()) * FNV1Hash.Prime ^ MinDamageAngle.GetHashCode()) * FNV1Hash.Prime ^ MaxShieldHealth.GetHashCode()) * FNV1Hash.Prime ^ DamageAngleMultiplier.GetHashCode()) * FNV1Hash.Prime ^ UseDamageAngleCalculation.GetHashCode());
        }

        /// <summary>
        /// The metadata names Curve2D as the target type, but the field itself is a PointerRef and
        /// nothing here checks what it points to.
        /// </summary>
        protected PointerRef _DamageAngleMultiplierCurve;

        [Hash(2103785634)]
        [EbxFieldMeta(49, 0, typeof(Curve2D), false, 0)]
        [FieldIndex(5)]
        public PointerRef DamageAngleMultiplierCurve
        {
            get { return this._DamageAngleMultiplierCurve; }
            set { this._DamageAngleMultiplierCurve = value; }
        }

        protected float _VerticalFactor;

        [Hash(858274091)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(6)]
        public float VerticalFactor
        {
            get { return this._VerticalFactor; }
            set { this._VerticalFactor = value; }
        }

        protected float _MaxHealth;

        /// <summary>
        /// Declared third but index 0. FieldIndex runs MaxHealth 0, MaxShieldHealth 1,
        /// UseDamageAngleCalculation 2, MinDamageAngle 3, DamageAngleMultiplier 4, the curve 5 and
        /// VerticalFactor 6, unlike the declaration order that Equals and GetHashCode follow.
        /// </summary>
        [Hash(2035770765)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(0)]
        public float MaxHealth
        {
            get { return this._MaxHealth; }
            set { this._MaxHealth = value; }
        }

        protected float _MinDamageAngle;

        [Hash(233185134)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(3)]
        public float MinDamageAngle
        {
            get { return this._MinDamageAngle; }
            set { this._MinDamageAngle = value; }
        }

        protected float _MaxShieldHealth;

        [Hash(-1751278516)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(1)]
        public float MaxShieldHealth
        {
            get { return this._MaxShieldHealth; }
            set { this._MaxShieldHealth = value; }
        }

        protected float _DamageAngleMultiplier;

        [Hash(-1602010758)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(4)]
        public float DamageAngleMultiplier
        {
            get { return this._DamageAngleMultiplier; }
            set { this._DamageAngleMultiplier = value; }
        }

        /// <summary>
        /// Stored as given; nothing in this class reads it to switch the angle values on or off.
        /// </summary>
        protected bool _UseDamageAngleCalculation;

        [Hash(-1468608751)]
        [EbxFieldMeta(16547, 28, null, false, 0)]
        [FieldIndex(2)]
        public bool UseDamageAngleCalculation
        {
            get { return this._UseDamageAngleCalculation; }
            set { this._UseDamageAngleCalculation = value; }
        }

    }
}
#pragma warning restore
