/*
 * Holds the settings of an angle-based damage entity, deriving from EntityData. It stores damage
 * modifier curves for parts and for vehicles, hit-angle data, explosion and collision factors,
 * health and repair values, a bounding box, a material pair and a list of per-hit-plane overrides.
 * Each value lives in a protected backing field behind a plain get/set property tagged with
 * FieldIndex and EbxFieldMeta, and no accessor checks or converts anything. No state is shared
 * between properties and no call order is needed. The FieldIndex numbers do not follow declaration
 * order, so code that sorts members by FieldIndex sees a different sequence than the source.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;


namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 112, "CasablancaShared")]
    [Guid("a2551341-6bc2-6ff6-be0d-fb301fe1cfc3")]
    [ArrayGuid("c4b87827-f674-7ad0-a11e-caf47802c77c")]
    public class AngleDamageEntityData : EntityData
    {
        protected Realm _Realm;
        /// <summary>
        /// Only the Vec3, MaterialDecl, settings-list and health-state fields are created with new,
        /// so a fresh object returns non-null values for them; the PointerRef, enum, numeric and
        /// bool fields stay at their default values until assigned.
        /// </summary>
        protected Vec3 _BoundingBoxScale = new Vec3();
        protected Vec3 _BoundingBoxOffset = new Vec3();
        protected PointerRef _DamageModifierCurve;
        protected PointerRef _DamageModifierCurveVehicle;
        protected float _VerticalFactor;
        protected float _ExplosionDamageModifierParts;
        protected float _ExplosionDamageModifierVehicle;
        protected PointerRef _HitTypeAngles;
        protected float _VehicleCollisionDamageCap;
        protected MaterialDecl _MaterialPair = new MaterialDecl();
        protected float _MaxHealth;
        protected float _RepairRateModifier;
        /// <summary>
        /// Nothing in this class ties ActiveOverride to OverrideSettings or checks it against the
        /// list's count, so any int, negative included, is stored as given.
        /// </summary>
        protected int _ActiveOverride;
        /// <summary>
        /// The list starts empty; the setter replaces the reference rather than copying items, so a
        /// caller holding the old list edits a list this object no longer uses, and null is stored
        /// as is.
        /// </summary>
        protected List<AngleDamageSettings> _OverrideSettings = new List<AngleDamageSettings>();
        protected VehiclePartHealthStateSettings _HealthStateSettings = new VehiclePartHealthStateSettings();
        protected bool _Invulnerable;

        [FieldIndex(1), EbxFieldMeta(0x608A, 0xC, null, false, 0)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }


        /// <summary>
        /// BoundingBoxScale and BoundingBoxOffset carry FieldIndex 14 and 15 though they are
        /// declared right after Realm, which carries index 1.
        /// </summary>
        [FieldIndex(14), EbxFieldMeta(0xD029, 0x10, null, false, 0)]
        public Vec3 BoundingBoxScale
        {
            get { return _BoundingBoxScale; }
            set { _BoundingBoxScale = value; }
        }

        [FieldIndex(15), EbxFieldMeta(0xD029, 0x20, null, false, 0)]
        public Vec3 BoundingBoxOffset
        {
            get { return _BoundingBoxOffset; }
            set { _BoundingBoxOffset = value; }
        }

        /// <summary>
        /// The curve and HitTypeAngles properties hold PointerRef values rather than the referenced
        /// objects; the typeof argument in each EbxFieldMeta names DamageModifierCurve or
        /// HitTypeAngles as the type tied to that reference.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(0x32, 0x30, typeof(DamageModifierCurve), false, 0)]
        public PointerRef DamageModifierCurve
        {
            get { return _DamageModifierCurve; }
            set { _DamageModifierCurve = value; }
        }

        [FieldIndex(3), EbxFieldMeta(0x32, 0x34, typeof(DamageModifierCurve), false, 0)]
        public PointerRef DamageModifierCurveVehicle
        {
            get { return _DamageModifierCurveVehicle; }
            set { _DamageModifierCurveVehicle = value; }
        }

        [FieldIndex(4), EbxFieldMeta(0x6136, 0x38, null, false, 0)]
        public float VerticalFactor
        {
            get { return _VerticalFactor; }
            set { _VerticalFactor = value; }
        }

        [FieldIndex(5), EbxFieldMeta(0x6136, 0x3C, null, false, 0)]
        public float ExplosionDamageModifierParts
        {
            get { return _ExplosionDamageModifierParts; }
            set { _ExplosionDamageModifierParts = value; }
        }

        [FieldIndex(6), EbxFieldMeta(0x6136, 0x40, null, false, 0)]
        public float ExplosionDamageModifierVehicle
        {
            get { return _ExplosionDamageModifierVehicle; }
            set { _ExplosionDamageModifierVehicle = value; }
        }

        [FieldIndex(7), EbxFieldMeta(0x32, 0x44, typeof(HitTypeAngles), false, 0)]
        public PointerRef HitTypeAngles
        {
            get { return _HitTypeAngles; }
            set { _HitTypeAngles = value; }
        }

        [FieldIndex(8), EbxFieldMeta(0x6136, 0x48, null, false, 0)]
        public float VehicleCollisionDamageCap
        {
            get { return _VehicleCollisionDamageCap; }
            set { _VehicleCollisionDamageCap = value; }
        }


        [FieldIndex(9), EbxFieldMeta(0x29, 0x4C, null, false, 0)]
        public MaterialDecl MaterialPair
        {
            get { return _MaterialPair; }
            set { _MaterialPair = value; }
        }

        [FieldIndex(10), EbxFieldMeta(0x6136, 0x50, null, false, 0)]
        public float MaxHealth
        {
            get { return _MaxHealth; }
            set { _MaxHealth = value; }
        }

        [FieldIndex(12), EbxFieldMeta(0x6136, 0x54, null, false, 0)]
        public float RepairRateModifier
        {
            get { return _RepairRateModifier; }
            set { _RepairRateModifier = value; }
        }


        [FieldIndex(13), EbxFieldMeta(0x60F6, 0x58, null, false, 0)]
        public int ActiveOverride
        {
            get { return _ActiveOverride; }
            set { _ActiveOverride = value; }
        }

        /// <summary>
        /// This is the only EbxFieldMeta in the class whose fourth argument is true and whose last
        /// argument is nonzero; that 41 matches the first EbxClassMeta argument of
        /// AngleDamageSettings, the list's element type.
        /// </summary>
        [FieldIndex(16), EbxFieldMeta(0x48, 0x5C, typeof(AngleDamageSettings), true, 41)]
        public List<AngleDamageSettings> OverrideSettings
        {
            get { return _OverrideSettings; }
            set { _OverrideSettings = value; }
        }

        [FieldIndex(17), EbxFieldMeta(0x29, 0x60, null, false, 0)]
        public VehiclePartHealthStateSettings HealthStateSettings
        {
            get { return _HealthStateSettings; }
            set { _HealthStateSettings = value; }
        }

        /// <summary>
        /// Invulnerable is declared last but carries FieldIndex 11, between MaxHealth (10) and
        /// RepairRateModifier (12).
        /// </summary>
        [FieldIndex(11), EbxFieldMeta(0x60A6, 0x68, null, false, 0)]
        public bool Invulnerable
        {
            get { return _Invulnerable; }
            set { _Invulnerable = value; }
        }
    }
}
