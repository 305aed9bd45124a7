/*
 * Holds a bounding box as two Vec3 values, a list of PointerRef spawn-rate modifiers,
 * quality-scalable counts, life spans, a spawn rate and spawn distances, plus twelve bool
 * properties. Nothing here reads a flag to decide whether a matching value counts. Equals and
 * GetHashCode treat all 22 properties alike and take them in declaration order.
 * EmitterGraphChildOverrideData holds one instance of this class and compares and hashes it
 * through these two methods, so any change here also changes how child override data compares.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 160, "EmitterBase")]
    [Guid("d4e79a7a-d7a6-5d62-ff19-233c0dc3512c")]
    [TypeInfoGuid("5d62d7a6-19ff-3c23-0dc3-512cffde88f8")]
    [Hash(999225427)]
    public class EmitterGraphOverrides
    {

        /// <summary>
        /// FieldIndex numbers cover 0 to 21 across the properties but not in declaration order. The
        /// EbxFieldMeta second arguments do ascend in declaration order, and the bounding box
        /// maximum comes before the minimum in both Equals and GetHashCode.
        /// </summary>
        [Hash(-1120557215)]
        [EbxFieldMeta(32, 0U, null, false, 0)]
        [FieldIndex(10)]
        public Vec3 BoundingBoxMax
        {
            get { return _BoundingBoxMax; }
            set { _BoundingBoxMax = value; }
        }
        /// <summary>
        /// Starts as a new Vec3, as do all ten non-bool properties, so a fresh instance can be
        /// hashed. Each setter stores whatever it is given, and a null would make GetHashCode throw
        /// when it calls GetHashCode on that member.
        /// </summary>
        protected Vec3 _BoundingBoxMax = new Vec3();

        [Hash(1524903561)]
        [EbxFieldMeta(32, 16U, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 BoundingBoxMin
        {
            get { return _BoundingBoxMin; }
            set { _BoundingBoxMin = value; }
        }
        protected Vec3 _BoundingBoxMin = new Vec3();

        /// <summary>
        /// The attribute names SpawnRateModifier as the element type while the list holds
        /// PointerRef entries. Equals compares this list with ==, which List&lt;T&gt; does not
        /// overload, so only the same list instance matches, whatever the contents.
        /// </summary>
        [Hash(-1183906199)]
        [EbxFieldMeta(68, 32U, typeof(SpawnRateModifier), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> SpawnRateModifiers
        {
            get { return _SpawnRateModifiers; }
            set { _SpawnRateModifiers = value; }
        }
        protected List<PointerRef> _SpawnRateModifiers = new List<PointerRef> { };

        [Hash(667898157)]
        [EbxFieldMeta(32, 40U, null, false, 0)]
        [FieldIndex(3)]
        public QualityScalableInt ParticleMaxCount
        {
            get { return _ParticleMaxCount; }
            set { _ParticleMaxCount = value; }
        }
        /// <summary>
        /// This QualityScalableInt and the QualityScalable properties below are compared with their
        /// own == in Equals and hashed with their own GetHashCode. Those two must agree for the
        /// hash to stay consistent with equality.
        /// </summary>
        protected QualityScalableInt _ParticleMaxCount = new QualityScalableInt();

        [Hash(124706112)]
        [EbxFieldMeta(32, 56U, null, false, 0)]
        [FieldIndex(5)]
        public QualityScalableFloat ParticleLifeSpan
        {
            get { return _ParticleLifeSpan; }
            set { _ParticleLifeSpan = value; }
        }
        protected QualityScalableFloat _ParticleLifeSpan = new QualityScalableFloat();

        [Hash(-187965432)]
        [EbxFieldMeta(32, 72U, null, false, 0)]
        [FieldIndex(8)]
        public QualityScalableFloat MaxSpawnDistance
        {
            get { return _MaxSpawnDistance; }
            set { _MaxSpawnDistance = value; }
        }
        protected QualityScalableFloat _MaxSpawnDistance = new QualityScalableFloat();

        [Hash(842323607)]
        [EbxFieldMeta(32, 88U, null, false, 0)]
        [FieldIndex(0)]
        public QualityScalableFloat SpawnRate
        {
            get { return _SpawnRate; }
            set { _SpawnRate = value; }
        }
        protected QualityScalableFloat _SpawnRate = new QualityScalableFloat();

        [Hash(1590889239)]
        [EbxFieldMeta(32, 104U, null, false, 0)]
        [FieldIndex(6)]
        public QualityScalableFloat EmitterLifeSpan
        {
            get { return _EmitterLifeSpan; }
            set { _EmitterLifeSpan = value; }
        }
        protected QualityScalableFloat _EmitterLifeSpan = new QualityScalableFloat();

        [Hash(911065372)]
        [EbxFieldMeta(32, 120U, null, false, 0)]
        [FieldIndex(4)]
        public QualityScalableInt InitialParticleCount
        {
            get { return _InitialParticleCount; }
            set { _InitialParticleCount = value; }
        }
        protected QualityScalableInt _InitialParticleCount = new QualityScalableInt();

        [Hash(1865933787)]
        [EbxFieldMeta(32, 136U, null, false, 0)]
        [FieldIndex(7)]
        public QualityScalableFloat MinSpawnDistance
        {
            get { return _MinSpawnDistance; }
            set { _MinSpawnDistance = value; }
        }
        protected QualityScalableFloat _MinSpawnDistance = new QualityScalableFloat();

        /// <summary>
        /// Twelve bool properties follow. bool.GetHashCode gives 1 for true and 0 for false, so
        /// each one XORs only into the lowest bit after the multiply.
        /// </summary>
        [Hash(-147652890)]
        [EbxFieldMeta(16547, 152U, null, false, 0)]
        [FieldIndex(1)]
        public bool SpawnRateModifierOverride
        {
            get { return _SpawnRateModifierOverride; }
            set { _SpawnRateModifierOverride = value; }
        }
        protected bool _SpawnRateModifierOverride;

        [Hash(1141388822)]
        [EbxFieldMeta(16547, 153U, null, false, 0)]
        [FieldIndex(21)]
        public bool IsCastSunShadowOverrideSet
        {
            get { return _IsCastSunShadowOverrideSet; }
            set { _IsCastSunShadowOverrideSet = value; }
        }
        protected bool _IsCastSunShadowOverrideSet;

        [Hash(145160942)]
        [EbxFieldMeta(16547, 154U, null, false, 0)]
        [FieldIndex(14)]
        public bool IsInitialParticleCountOverrideSet
        {
            get { return _IsInitialParticleCountOverrideSet; }
            set { _IsInitialParticleCountOverrideSet = value; }
        }
        protected bool _IsInitialParticleCountOverrideSet;

        [Hash(-1061703905)]
        [EbxFieldMeta(16547, 155U, null, false, 0)]
        [FieldIndex(12)]
        public bool IsSpawnRateOverrideSet
        {
            get { return _IsSpawnRateOverrideSet; }
            set { _IsSpawnRateOverrideSet = value; }
        }
        protected bool _IsSpawnRateOverrideSet;

        [Hash(1210628986)]
        [EbxFieldMeta(16547, 156U, null, false, 0)]
        [FieldIndex(15)]
        public bool IsParticleLifeSpanOverrideSet
        {
            get { return _IsParticleLifeSpanOverrideSet; }
            set { _IsParticleLifeSpanOverrideSet = value; }
        }
        protected bool _IsParticleLifeSpanOverrideSet;

        /// <summary>
        /// IsBoundingBoxMaxSet and IsBoundingBoxMinSet are separate properties, so either bound can
        /// be marked on its own, and Equals and GetHashCode check each of them.
        /// </summary>
        [Hash(256781580)]
        [EbxFieldMeta(16547, 157U, null, false, 0)]
        [FieldIndex(18)]
        public bool IsBoundingBoxMaxSet
        {
            get { return _IsBoundingBoxMaxSet; }
            set { _IsBoundingBoxMaxSet = value; }
        }
        protected bool _IsBoundingBoxMaxSet;

        [Hash(1438640789)]
        [EbxFieldMeta(16547, 158U, null, false, 0)]
        [FieldIndex(11)]
        public bool CastSunShadow
        {
            get { return _CastSunShadow; }
            set { _CastSunShadow = value; }
        }
        /// <summary>
        /// CastSunShadow sits among the flags but is compared in Equals even when
        /// IsCastSunShadowOverrideSet is false.
        /// </summary>
        protected bool _CastSunShadow;

        [Hash(-1705249188)]
        [EbxFieldMeta(16547, 159U, null, false, 0)]
        [FieldIndex(19)]
        public bool IsMinSpawnDistanceOverrideSet
        {
            get { return _IsMinSpawnDistanceOverrideSet; }
            set { _IsMinSpawnDistanceOverrideSet = value; }
        }
        protected bool _IsMinSpawnDistanceOverrideSet;

        [Hash(-858533665)]
        [EbxFieldMeta(16547, 160U, null, false, 0)]
        [FieldIndex(20)]
        public bool IsMaxSpawnDistanceOverrideSet
        {
            get { return _IsMaxSpawnDistanceOverrideSet; }
            set { _IsMaxSpawnDistanceOverrideSet = value; }
        }
        protected bool _IsMaxSpawnDistanceOverrideSet;

        [Hash(-1983777401)]
        [EbxFieldMeta(16547, 161U, null, false, 0)]
        [FieldIndex(17)]
        public bool IsBoundingBoxMinSet
        {
            get { return _IsBoundingBoxMinSet; }
            set { _IsBoundingBoxMinSet = value; }
        }
        protected bool _IsBoundingBoxMinSet;

        [Hash(492957014)]
        [EbxFieldMeta(16547, 162U, null, false, 0)]
        [FieldIndex(16)]
        public bool IsEmitterLifeSpanOverrideSet
        {
            get { return _IsEmitterLifeSpanOverrideSet; }
            set { _IsEmitterLifeSpanOverrideSet = value; }
        }
        protected bool _IsEmitterLifeSpanOverrideSet;

        [Hash(-68441662)]
        [EbxFieldMeta(16547, 163U, null, false, 0)]
        [FieldIndex(13)]
        public bool IsParticleMaxCountOverrideSet
        {
            get { return _IsParticleMaxCountOverrideSet; }
            set { _IsParticleMaxCountOverrideSet = value; }
        }
        protected bool _IsParticleMaxCountOverrideSet;

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (!(obj is EmitterGraphOverrides)) return false;

            EmitterGraphOverrides d = (EmitterGraphOverrides)obj;
            // Worked example: two instances identical except that one has IsSpawnRateOverrideSet
            // true and the other false compare unequal. Two instances with different SpawnRate
            // values and that flag false in both also compare unequal, since no flag skips any
            // comparison. The chain stops at the first mismatch, starting with BoundingBoxMax.
            return this.BoundingBoxMax == d.BoundingBoxMax && this.BoundingBoxMin == d.BoundingBoxMin && this.SpawnRateModifiers == d.SpawnRateModifiers && this.ParticleMaxCount == d.ParticleMaxCount && this.ParticleLifeSpan == d.ParticleLifeSpan && this.MaxSpawnDistance == d.MaxSpawnDistance && this.SpawnRate == d.SpawnRate && this.EmitterLifeSpan == d.EmitterLifeSpan && this.InitialParticleCount == d.InitialParticleCount && this.MinSpawnDistance == d.MinSpawnDistance && this.SpawnRateModifierOverride == d.SpawnRateModifierOverride && this.IsCastSunShadowOverrideSet == d.IsCastSunShadowOverrideSet && this.IsInitialParticleCountOverrideSet == d.IsInitialParticleCountOverrideSet && this.IsSpawnRateOverrideSet == d.IsSpawnRateOverrideSet && this.IsParticleLifeSpanOverrideSet == d.IsParticleLifeSpanOverrideSet && this.IsBoundingBoxMaxSet == d.IsBoundingBoxMaxSet && this.CastSunShadow == d.CastSunShadow && this.IsMinSpawnDistanceOverrideSet == d.IsMinSpawnDistanceOverrideSet && this.IsMaxSpawnDistanceOverrideSet == d.IsMaxSpawnDistanceOverrideSet && this.IsBoundingBoxMinSet == d.IsBoundingBoxMinSet && this.IsEmitterLifeSpanOverrideSet == d.IsEmitterLifeSpanOverrideSet && this.IsParticleMaxCountOverrideSet == d.IsParticleMaxCountOverrideSet;
        }
        public override int GetHashCode()
        {
            // FNV1Hash.Init keeps the 2166136261 constant as its 32-bit pattern.
            int hash = FNV1Hash.Init;

            // Each step computes (hash * Prime) ^ memberHash with int wrap-around in the default
            // unchecked context, so the order of these 22 lines is part of the result. A property
            // compared in Equals may be left out here without breaking consistency. One hashed
            // here but not compared in Equals would let equal objects hash differently.
            hash = (hash * FNV1Hash.Prime) ^ this.BoundingBoxMax.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.BoundingBoxMin.GetHashCode();
            // This hash comes from List<T>.GetHashCode, which is identity-based and so matches the
            // reference comparison in Equals.
            hash = (hash * FNV1Hash.Prime) ^ this.SpawnRateModifiers.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ParticleMaxCount.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ParticleLifeSpan.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.MaxSpawnDistance.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SpawnRate.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.EmitterLifeSpan.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.InitialParticleCount.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.MinSpawnDistance.GetHashCode();
            // Worked example for the flag lines: if the value before a line is h, a true flag
            // yields (h * Prime) ^ 1 and a false one (h * Prime) ^ 0. Two instances that differ
            // only in the last flag, IsParticleMaxCountOverrideSet, therefore get hashes that
            // differ in bit 0 alone.
            hash = (hash * FNV1Hash.Prime) ^ this.SpawnRateModifierOverride.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsCastSunShadowOverrideSet.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsInitialParticleCountOverrideSet.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsSpawnRateOverrideSet.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsParticleLifeSpanOverrideSet.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsBoundingBoxMaxSet.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.CastSunShadow.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsMinSpawnDistanceOverrideSet.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsMaxSpawnDistanceOverrideSet.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsBoundingBoxMinSet.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsEmitterLifeSpanOverrideSet.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsParticleMaxCountOverrideSet.GetHashCode();

            return hash;
        }
    };
}
