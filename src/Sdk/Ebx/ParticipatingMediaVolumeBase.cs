/*
 * Holds five settings for a participating-media volume and gives the class value semantics. Two
 * instances are equal when all five properties match, and GetHashCode mixes the same five values
 * in a fixed order. The class has no base other than object, so equality and hashing are defined
 * entirely here.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 12, "Volumetric")]
    [Guid("fc4d0c90-d5d3-c9ec-d778-c246075374eb")]
    [Hash(15532271)]
    public class ParticipatingMediaVolumeBase
    {
        /// <summary>
        /// Float properties take any value. Equals compares them with ==, so two volumes match only
        /// when each float is numerically equal.
        /// </summary>
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [Hash(-796036320)]
        [FieldIndex(4)]
        public float AmbientLightingScale
        {
            get => _AmbientLightingScale;
            set => _AmbientLightingScale = value;
        }

        [EbxFieldMeta(16691, 4, null, false, 0)]
        [Hash(494930922)]
        [FieldIndex(1)]
        public float CullingDistance
        {
            get => _CullingDistance;
            set => _CullingDistance = value;
        }

        [EbxFieldMeta(16547, 8, null, false, 0)]
        [Hash(-300845507)]
        [FieldIndex(3)]
        public bool UseAsGlobalVolume
        {
            get => _UseAsGlobalVolume;
            set => _UseAsGlobalVolume = value;
        }

        [EbxFieldMeta(16547, 9, null, false, 0)]
        [Hash(-1377775483)]
        [FieldIndex(0)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        [EbxFieldMeta(16547, 10, null, false, 0)]
        [Hash(907867100)]
        [FieldIndex(2)]
        public bool RtReflectionsEnable
        {
            get => _RtReflectionsEnable;
            set => _RtReflectionsEnable = value;
        }

        protected float _AmbientLightingScale;
        protected float _CullingDistance;
        protected bool _UseAsGlobalVolume;
        protected bool _Enabled;
        protected bool _RtReflectionsEnable;
        /// <summary>
        /// Subclass instances also pass the type check, and only these five properties are
        /// compared. A subclass object therefore equals a base object with the same five values,
        /// whatever extra state it carries.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ParticipatingMediaVolumeBase))
                return false;
            var o = obj as ParticipatingMediaVolumeBase;
            return this.AmbientLightingScale == o.AmbientLightingScale &&
                   this.CullingDistance == o.CullingDistance &&
                   this.UseAsGlobalVolume == o.UseAsGlobalVolume &&
                   this.Enabled == o.Enabled &&
                   this.RtReflectionsEnable == o.RtReflectionsEnable;
        }

        /// <summary>
        /// Combines exactly the fields Equals compares, so objects that Equals reports equal feed
        /// identical inputs here. Because the class is mutable, an instance whose properties change
        /// while it sits in a hash-based collection will no longer be found under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap on overflow instead of throwing, even when
            // the build enables checked arithmetic.
            unchecked
            {
                // FNV1Hash.Init is the starting constant, the offset basis as a negative int.
                int hash = FNV1Hash.Init;
                // Each step multiplies the running hash by FNV1Hash.Prime, then XORs in one
                // field's hash, so field order matters. With fields a then b, the result is ((Init
                // * Prime) ^ a) * Prime ^ b, which differs from the b-then-a order.
                hash = (hash * FNV1Hash.Prime) ^ (this.AmbientLightingScale.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.CullingDistance.GetHashCode());
                // bool.GetHashCode gives 1 for true and 0 for false. A false flag therefore leaves
                // the hash unchanged until the next multiply, while a true one also flips its
                // lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ (this.UseAsGlobalVolume.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.Enabled.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.RtReflectionsEnable.GetHashCode());

                return hash;
            }
        }
    }
}
