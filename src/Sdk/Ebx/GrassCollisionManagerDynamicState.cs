/*
 * Holds the dynamic state of the grass collision manager: a ball position and its enable flag,
 * references to wear and mow texture assets, and an ObjectLayers value. It also holds two more
 * enable flags and a FieldFlagChanged0 byte. Equals compares all eight fields, and GetHashCode
 * folds the same eight in the same order. The two must change together whenever a field is added
 * or removed.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 16, 32, "TormetroRendering")]
    [Guid("c67775fb-9596-f713-50a9-86e61247287a")]
    [Hash(1672730223)]
    public class GrassCollisionManagerDynamicState {
        #region Fields

        /// <summary>
        /// Starts as a new Vec3, so a fresh state never holds a null position and GetHashCode does
        /// not fail on it.
        /// </summary>
        protected Vec3 _BallPosition = new Vec3();
        /// <summary>
        /// WearMap and MowMap are PointerRef fields whose metadata names TextureBaseAsset as the
        /// referenced type. They have no initializer and compare through whatever == PointerRef
        /// defines.
        /// </summary>
        protected PointerRef _WearMap;
        protected PointerRef _MowMap;
        protected UInt32 _ObjectLayers;
        protected Boolean _BallEnabled;
        protected Boolean _DynamicCollisionEnabled;
        protected Byte _FieldFlagChanged0;
        protected Boolean _DynamicDensityEnabled;
        #endregion

        #region Properties

        [Hash(-76022792)]
        [EbxFieldMeta(16418, 0)]
        [FieldIndex(5)]
        public Vec3 BallPosition { get => _BallPosition; set => _BallPosition = value; }
        [Hash(-1392182210)]
        [EbxFieldMeta(49, 16, typeof(TextureBaseAsset))]
        [FieldIndex(3)]
        public PointerRef WearMap { get => _WearMap; set => _WearMap = value; }
        [Hash(1880734582)]
        [EbxFieldMeta(49, 24, typeof(TextureBaseAsset))]
        [FieldIndex(4)]
        public PointerRef MowMap { get => _MowMap; set => _MowMap = value; }
        [Hash(-1566111378)]
        [EbxFieldMeta(16643, 32)]
        [FieldIndex(2)]
        public UInt32 ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }
        [Hash(685366826)]
        [EbxFieldMeta(16547, 36)]
        [FieldIndex(6)]
        public Boolean BallEnabled { get => _BallEnabled; set => _BallEnabled = value; }
        [Hash(-729412575)]
        [EbxFieldMeta(16547, 37)]
        [FieldIndex(0)]
        public Boolean DynamicCollisionEnabled { get => _DynamicCollisionEnabled; set => _DynamicCollisionEnabled = value; }
        [Hash(20281195)]
        [EbxFieldMeta(16579, 38)]
        [FieldIndex(7)]
        public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [Hash(1731872327)]
        [EbxFieldMeta(16547, 39)]
        [FieldIndex(1)]
        public Boolean DynamicDensityEnabled { get => _DynamicDensityEnabled; set => _DynamicDensityEnabled = value; }
        #endregion

        /// <summary>
        /// Comparison stops at the first differing field because &amp;&amp; short-circuits.
        /// BallPosition goes through Vec3's ==, so its result depends on that type.
        /// </summary>
        public override bool Equals(Object? obj) {
            if (!(obj is GrassCollisionManagerDynamicState)) { return false; }
            var rhs = (GrassCollisionManagerDynamicState)obj;
            return this.BallPosition == rhs.BallPosition && this.WearMap == rhs.WearMap && this.MowMap == rhs.MowMap && this.ObjectLayers == rhs.ObjectLayers && this.BallEnabled == rhs.BallEnabled && this.DynamicCollisionEnabled == rhs.DynamicCollisionEnabled && this.FieldFlagChanged0 == rhs.FieldFlagChanged0 && this.DynamicDensityEnabled == rhs.DynamicDensityEnabled;
        }

        /// <summary>
        /// Byte and Boolean fields contribute their plain value: a true flag XORs in 1 and a false
        /// flag 0. Flipping DynamicDensityEnabled therefore changes only the lowest bit of the
        /// final step.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                        var hash = FNV1Hash.Init;
                        hash = (hash * FNV1Hash.Prime) ^ BallPosition.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ WearMap.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ MowMap.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ BallEnabled.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ DynamicCollisionEnabled.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ DynamicDensityEnabled.GetHashCode();
                        return hash;
                    }
        }
    }
}
