/*
 * Holds seven settings for one child effect and compares them by value. Equals and GetHashCode
 * read the same seven members in the same order, so two instances that compare equal also hash
 * alike. Each property passes straight through to a protected field and checks nothing on set.
 */
#pragma warning disable CS0108, CS1591, CS1573
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 48, "Entity")]
    [Guid("523ec8a6-1800-b903-f958-8b40ad95e8ec")]
    [Hash(1536829525)]
    public class ChildEffectState
    {
        /// <summary>
        /// The is test also accepts instances of derived classes. The comparison reads the field
        /// _SpawnProbabilityRandomType directly where the others go through properties, but both
        /// reach the same storage. Each member is compared with ==, so the QualityScalable members
        /// match by whatever that operator does for their types, and a NaN in DrawCameraOffset
        /// makes an instance unequal to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ChildEffectState)) return false;
            ChildEffectState d = (ChildEffectState)obj;
            return SpawnProbability == d.SpawnProbability && SpawnProbabilityRangeMin == d.SpawnProbabilityRangeMin && DrawCameraOffset == d.DrawCameraOffset && _SpawnProbabilityRandomType == d._SpawnProbabilityRandomType && Enable == d.Enable && KeepAlive == d.KeepAlive && OverrideDrawOrder == d.OverrideDrawOrder;
        }

        /// <summary>
        /// Each step multiplies the running value by the prime and XORs in the next member's hash,
        /// so reordering the members changes every result, and unchecked lets the products wrap.
        /// The member objects must not be null here, because their GetHashCode is called directly.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked(((((((FNV1Hash.Init * FNV1Hash.Prime ^ SpawnProbability.GetHashCode()) * FNV1Hash.Prime ^ SpawnProbabilityRangeMin.GetHashCode()) * FNV1Hash.Prime ^ DrawCameraOffset.GetHashCode()) * FNV1Hash.Prime ^ _SpawnProbabilityRandomType.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ KeepAlive.GetHashCode()) * FNV1Hash.Prime ^ OverrideDrawOrder.GetHashCode());
        }

        /// <summary>
        /// Starts as a fresh object, so a new instance never holds null here, but the setter stores
        /// whatever it is given.
        /// </summary>
        protected QualityScalableFloat _SpawnProbability = new QualityScalableFloat();

        [Hash(151153706)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(3)]
        public QualityScalableFloat SpawnProbability
        {
            get { return this._SpawnProbability; }
            set { this._SpawnProbability = value; }
        }

        protected QualityScalableFloat _SpawnProbabilityRangeMin = new QualityScalableFloat();

        [Hash(-1905802583)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(2)]
        public QualityScalableFloat SpawnProbabilityRangeMin
        {
            get { return this._SpawnProbabilityRangeMin; }
            set { this._SpawnProbabilityRangeMin = value; }
        }

        protected float _DrawCameraOffset;

        [Hash(458069362)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(5)]
        public float DrawCameraOffset
        {
            get { return this._DrawCameraOffset; }
            set { this._DrawCameraOffset = value; }
        }

        protected SpawnProbabilityRandomType _SpawnProbabilityRandomType;

        [Hash(-1889784597)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(1)]
        public SpawnProbabilityRandomType SpawnProbabilityRandomType
        {
            get { return this._SpawnProbabilityRandomType; }
            set { this._SpawnProbabilityRandomType = value; }
        }

        /// <summary>
        /// FieldIndex runs 0 to 6 but not in declaration order: Enable, declared fifth, is index 0,
        /// while SpawnProbability, declared first, is 3.
        /// </summary>
        protected QualityScalableBool _Enable = new QualityScalableBool();

        [Hash(1801454726)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        [FieldIndex(0)]
        public QualityScalableBool Enable
        {
            get { return this._Enable; }
            set { this._Enable = value; }
        }

        protected bool _KeepAlive;

        [Hash(-451406028)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [FieldIndex(6)]
        public bool KeepAlive
        {
            get { return this._KeepAlive; }
            set { this._KeepAlive = value; }
        }

        protected bool _OverrideDrawOrder;

        [Hash(819055913)]
        [EbxFieldMeta(16547, 45, null, false, 0)]
        [FieldIndex(4)]
        public bool OverrideDrawOrder
        {
            get { return this._OverrideDrawOrder; }
            set { this._OverrideDrawOrder = value; }
        }

    }
}
#pragma warning restore
