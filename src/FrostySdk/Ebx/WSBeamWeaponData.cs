/*
 * Extends BlasterWeaponData with beam settings: a fly-by sound reference, effect offset and
 * rotation vectors, a beam material, range and damage values, fly-by sound timing and two flags.
 * The properties are declared in a different order from their FieldIndex values, which run from 16
 * to 27, so source order is no guide to index order. Every accessor passes its value straight
 * through to a protected field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 16, 144, "WSShared")]
    [Guid("4e967270-92f5-10a4-d8ee-9aa6a16e5889")]
    public class WSBeamWeaponData : BlasterWeaponData
    {
        /// <summary>
        /// Declared first but placed at field index 25; the first index in this class, 16, belongs
        /// to BeamMaterial further down.
        /// </summary>
        [EbxFieldMeta(50, 64, typeof(SoundAsset), false, 0)]
        [FieldIndex(25)]
        public PointerRef FlyBySound { get => _FlyBySound; set => _FlyBySound = value; }
        [FieldIndex(22)]
        [EbxFieldMeta(26660, 80, null, false, 0)]
        public Vec3 EffectOffset { get => _EffectOffset; set => _EffectOffset = value; }
        [FieldIndex(23)]
        [EbxFieldMeta(26660, 96, null, false, 0)]
        public Vec3 EffectRotation { get => _EffectRotation; set => _EffectRotation = value; }
        [FieldIndex(16)]
        [EbxFieldMeta(36, 112, null, false, 0)]
        public MaterialDecl BeamMaterial { get => _BeamMaterial; set => _BeamMaterial = value; }
        [EbxFieldMeta(24886, 116, null, false, 0)]
        [FieldIndex(17)]
        public float MaxRange { get => _MaxRange; set => _MaxRange = value; }
        /// <summary>
        /// DamageInterval, DamagePerSecond and InitialDamage are stored independently. Nothing here
        /// derives one from another or checks that the interval is positive.
        /// </summary>
        [FieldIndex(19)]
        [EbxFieldMeta(24886, 120, null, false, 0)]
        public float DamageInterval { get => _DamageInterval; set => _DamageInterval = value; }
        [FieldIndex(20)]
        [EbxFieldMeta(24886, 124, null, false, 0)]
        public float DamagePerSecond { get => _DamagePerSecond; set => _DamagePerSecond = value; }
        [EbxFieldMeta(24886, 128, null, false, 0)]
        [FieldIndex(21)]
        public float InitialDamage { get => _InitialDamage; set => _InitialDamage = value; }
        [FieldIndex(26)]
        [EbxFieldMeta(24886, 132, null, false, 0)]
        public float FlyBySoundRadius { get => _FlyBySoundRadius; set => _FlyBySoundRadius = value; }
        [EbxFieldMeta(24886, 136, null, false, 0)]
        [FieldIndex(27)]
        public float TimeUntilFlyBySoundStop { get => _TimeUntilFlyBySoundStop; set => _TimeUntilFlyBySoundStop = value; }
        [FieldIndex(18)]
        [EbxFieldMeta(24742, 140, null, false, 0)]
        public bool PassThroughControllables { get => _PassThroughControllables; set => _PassThroughControllables = value; }
        [EbxFieldMeta(24742, 141, null, false, 0)]
        [FieldIndex(24)]
        public bool FadeOutFlyBySound { get => _FadeOutFlyBySound; set => _FadeOutFlyBySound = value; }
        /// <summary>
        /// FlyBySound is a PointerRef left at its default until it is set, while the Vec3 and
        /// MaterialDecl fields below start as newly constructed instances.
        /// </summary>
        protected PointerRef _FlyBySound;
        protected float _MaxRange;
        protected float _DamageInterval;
        protected float _DamagePerSecond;
        protected float _InitialDamage;
        protected float _FlyBySoundRadius;
        protected float _TimeUntilFlyBySoundStop;
        protected bool _PassThroughControllables;
        protected bool _FadeOutFlyBySound;
        protected Vec3 _EffectOffset = new Vec3();
        protected Vec3 _EffectRotation = new Vec3();
        protected MaterialDecl _BeamMaterial = new MaterialDecl();
    }
}
