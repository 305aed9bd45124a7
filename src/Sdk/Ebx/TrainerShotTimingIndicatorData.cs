/*
 * Holds values for a shot timing bar on an EntityData. These are a Vec3 Position, bar and cursor
 * texture references whose field metadata names TextureBaseAsset, a player id, a scale, an int
 * result type, two more floats and two flags. Every member is a get/set property over a protected
 * field with no checks. ShotPlayerId and IsValid carry the same Hash values as the like-named
 * properties of TrainerShotIndicatorData.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00000030, 16, 64, "TormetroIndicatorSystemShared")]
    [Guid("9aa9b195-9370-9539-1e9b-74fd5ad56fee")]
    [TypeInfoGuid("95399370-9b1e-fd74-5ad5-6fee434c6e0f")]
    [Hash(-1916672372)]
    public class TrainerShotTimingIndicatorData : EntityData {
        protected PointerRef _ShotTimingBarTexture;
        protected PointerRef _ShotTimingCursorTexture;
        protected int _ShotPlayerId;
        protected float _Scale;
        /// <summary>
        /// ResultType is a plain int, so any value, negatives included, is stored; nothing here
        /// limits it to a fixed set of cases.
        /// </summary>
        protected int _ResultType;
        /// <summary>
        /// ResultScoreBarAlpha and SweetSpotMeter are not clamped, so any float is kept as given.
        /// </summary>
        protected float _ResultScoreBarAlpha;
        protected float _SweetSpotMeter;
        /// <summary>
        /// IsValid and IsVisible are independent, so an entry can be marked visible while not
        /// valid.
        /// </summary>
        protected bool _IsValid;
        protected bool _IsVisible;

        [Hash(-612271407)]
        [EbxFieldMeta(0x00000020, 32, null, false, 0)]
        [FieldIndex(10)]
        public Vec3 Position { get => _Position; set => _Position = value; }
        [Hash(-587134647)]
        [EbxFieldMeta(0x00000031, 48, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ShotTimingBarTexture { get => _ShotTimingBarTexture; set => _ShotTimingBarTexture = value; }
        [Hash(-1831198632)]
        [EbxFieldMeta(0x00000031, 56, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ShotTimingCursorTexture { get => _ShotTimingCursorTexture; set => _ShotTimingCursorTexture = value; }
        [Hash(479459064)]
        [EbxFieldMeta(0x000040F3, 64, null, false, 0)]
        [FieldIndex(5)]
        public int ShotPlayerId { get => _ShotPlayerId; set => _ShotPlayerId = value; }
        [Hash(1235997583)]
        [EbxFieldMeta(0x00004133, 68, null, false, 0)]
        [FieldIndex(9)]
        public float Scale { get => _Scale; set => _Scale = value; }
        [Hash(-763832756)]
        [EbxFieldMeta(0x000040F3, 72, null, false, 0)]
        [FieldIndex(8)]
        public int ResultType { get => _ResultType; set => _ResultType = value; }
        [Hash(511965723)]
        [EbxFieldMeta(0x00004133, 76, null, false, 0)]
        [FieldIndex(7)]
        public float ResultScoreBarAlpha { get => _ResultScoreBarAlpha; set => _ResultScoreBarAlpha = value; }
        [Hash(2124833975)]
        [EbxFieldMeta(0x00004133, 80, null, false, 0)]
        [FieldIndex(6)]
        public float SweetSpotMeter { get => _SweetSpotMeter; set => _SweetSpotMeter = value; }
        [Hash(215033210)]
        [EbxFieldMeta(0x000040A3, 84, null, false, 0)]
        [FieldIndex(3)]
        public bool IsValid { get => _IsValid; set => _IsValid = value; }
        [Hash(-1532746847)]
        [EbxFieldMeta(0x000040A3, 85, null, false, 0)]
        [FieldIndex(4)]
        public bool IsVisible { get => _IsVisible; set => _IsVisible = value; }

        /// <summary>
        /// Position starts as a new Vec3; its property is declared first and carries FieldIndex 10,
        /// the highest here.
        /// </summary>
        protected Vec3 _Position = new Vec3();
    }
}
