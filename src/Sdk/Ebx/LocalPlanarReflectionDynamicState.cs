/*
 * Stores planar reflection values and gives them value equality: a transform, four float cull and
 * fade values, a ushort flag field and four bools. Equals and GetHashCode read the same ten
 * properties, so instances with equal fields compare equal and hash alike. Every property has a
 * public setter and feeds the hash. An instance therefore must not be changed while it sits in a
 * hash-based collection, or lookups will miss it.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(16418, 16, 96, "WorldBase")] 
    [Guid("b8201099-09d2-6fc8-8ae3-d8d22f6fe89c")]
    [Hash(-1682889640)]
    public class LocalPlanarReflectionDynamicState{
        /// <summary>
        /// Constructs the LinearTransform up front so Transform holds a built value before any
        /// setter runs. Equals and GetHashCode read it directly, while the numeric and bool fields
        /// keep their zero and false defaults.
        /// </summary>
        public LocalPlanarReflectionDynamicState()
        {
            _Transform = new LinearTransform();
        }
        /// <summary>
        /// FieldIndex values in this class cover 0 to 9 but not in declaration order; for example,
        /// CullScreenArea is 4, FadeDistance 7 and Enable 1. An index cannot be inferred from a
        /// property's position.
        /// </summary>
        [Hash(-34316162)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
        protected LinearTransform _Transform;
        [Hash(1153668757)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(4)]
        public float CullScreenArea { get { return _CullScreenArea; } set { _CullScreenArea = value; } }
        protected float _CullScreenArea;
        [Hash(1200160372)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(7)]
        public float FadeDistance { get { return _FadeDistance; } set { _FadeDistance = value; } }
        protected float _FadeDistance;
        [Hash(-177539822)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(6)]
        public float CullDistance { get { return _CullDistance; } set { _CullDistance = value; } }
        protected float _CullDistance;
        [Hash(1749323153)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(5)]
        public float FadeScreenArea { get { return _FadeScreenArea; } set { _FadeScreenArea = value; } }
        protected float _FadeScreenArea;
        /// <summary>
        /// FieldFlagChanged0 is compared and hashed like every other field, so two instances
        /// differing only in this ushort are not equal.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 80, null, false, 0)]
        [FieldIndex(9)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        protected ushort _FieldFlagChanged0;
        [Hash(1384430676)]
        [EbxFieldMeta(16547, 82, null, false, 0)]
        [FieldIndex(3)]
        public bool SkyReflectionEnable { get { return _SkyReflectionEnable; } set { _SkyReflectionEnable = value; } }
        protected bool _SkyReflectionEnable;
        [Hash(2122573011)]
        [EbxFieldMeta(16547, 83, null, false, 0)]
        [FieldIndex(8)]
        public bool AllowGlobalCullFadeScale { get { return _AllowGlobalCullFadeScale; } set { _AllowGlobalCullFadeScale = value; } }
        protected bool _AllowGlobalCullFadeScale;
        [Hash(1801454726)]
        [EbxFieldMeta(16547, 84, null, false, 0)]
        [FieldIndex(1)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
        protected bool _Enable;
        [Hash(564245843)]
        [EbxFieldMeta(16547, 85, null, false, 0)]
        [FieldIndex(2)]
        public bool TerrainReflectionsEnable { get { return _TerrainReflectionsEnable; } set { _TerrainReflectionsEnable = value; } }
        protected bool _TerrainReflectionsEnable;
        public override bool Equals(object obj)
        {
            // The is test alone already yields false for null. It also accepts instances of any
            // subclass, which are then compared on these ten fields only.
            if(obj == null || !(obj is LocalPlanarReflectionDynamicState))
                return false;
            var other = (LocalPlanarReflectionDynamicState)obj;
            // The conditions short-circuit left to right, so the first mismatching property ends
            // the check. Transform is compared with ==, so its meaning comes from the
            // LinearTransform type.
            return 
                other.Transform == Transform &&
                other.CullScreenArea == CullScreenArea &&
                other.FadeDistance == FadeDistance &&
                other.CullDistance == CullDistance &&
                other.FadeScreenArea == FadeScreenArea &&
                other.FieldFlagChanged0 == FieldFlagChanged0 &&
                other.SkyReflectionEnable == SkyReflectionEnable &&
                other.AllowGlobalCullFadeScale == AllowGlobalCullFadeScale &&
                other.Enable == Enable &&
                other.TerrainReflectionsEnable == TerrainReflectionsEnable;
        }

        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication wrap around instead of throwing, even
            // when the build checks overflow.
            unchecked
            {
                int result = FNV1Hash.Init;
                // Multiplication binds tighter than ^, so each step is (result * Prime) ^
                // fieldHash. With two fields a and b the result is (((Init * Prime) ^ a) * Prime)
                // ^ b. Reordering these lines therefore changes every hash.
                result = result * FNV1Hash.Prime ^ Transform.GetHashCode();
                result = result * FNV1Hash.Prime ^ CullScreenArea.GetHashCode();
                result = result * FNV1Hash.Prime ^ FadeDistance.GetHashCode();
                result = result * FNV1Hash.Prime ^ CullDistance.GetHashCode();
                result = result * FNV1Hash.Prime ^ FadeScreenArea.GetHashCode();
                result = result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
                result = result * FNV1Hash.Prime ^ SkyReflectionEnable.GetHashCode();
                result = result * FNV1Hash.Prime ^ AllowGlobalCullFadeScale.GetHashCode();
                result = result * FNV1Hash.Prime ^ Enable.GetHashCode();
                result = result * FNV1Hash.Prime ^ TerrainReflectionsEnable.GetHashCode();
                return result;
            }
        }
    }
}
