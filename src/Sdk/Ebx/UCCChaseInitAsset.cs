/*
 * Stores seven float tuning values for a player and a chaser, plus one bool, as an AntAsset whose
 * properties are plain get/set wrappers over protected fields. UCCChaseSceneOpAsset refers to this
 * type through its UCCChaseInitAsset property, and the class Hash here equals the Hash on that
 * property. No value is clamped, so negative or NaN speeds are stored as given.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "AnimationTORMETRO")]
    [Guid("e00420d6-124e-1e94-c4db-51e2ab062c7e")]
    [TypeInfoGuid("1e94124e-dbc4-e251-ab06-2c7ec371fb9f")]
    [Hash(-534211718)]
    public class UCCChaseInitAsset : AntAsset
    {
        [Hash(1185280896)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(1)]
        public float PlayerRunSpeed { get { return _PlayerRunSpeed; } set { _PlayerRunSpeed = value; } }
        [Hash(1192751895)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(2)]
        public float PlayerSprintSpeed { get { return _PlayerSprintSpeed; } set { _PlayerSprintSpeed = value; } }
        [Hash(808190339)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(3)]
        public float PlayerCadence { get { return _PlayerCadence; } set { _PlayerCadence = value; } }
        /// <summary>
        /// Player and chaser each get a speed, a cadence and a height scale, but only the player
        /// has a separate sprint speed.
        /// </summary>
        [Hash(538729472)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(4)]
        public float PlayerHeightScale { get { return _PlayerHeightScale; } set { _PlayerHeightScale = value; } }
        [Hash(2088211102)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(5)]
        public float ChaserRunSpeed { get { return _ChaserRunSpeed; } set { _ChaserRunSpeed = value; } }
        [Hash(-152259766)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(6)]
        public float ChaserCadence { get { return _ChaserCadence; } set { _ChaserCadence = value; } }
        [Hash(325075078)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(7)]
        public float ChaserHeightScale { get { return _ChaserHeightScale; } set { _ChaserHeightScale = value; } }
        /// <summary>
        /// The bool uses a different first EbxFieldMeta value than the floats. Its Hash matches the
        /// ChaserShouldSupport property of UCCChaseSceneOpAsset, which there is a PointerRef to a
        /// ValueAsset instead of a bool.
        /// </summary>
        [Hash(-262407685)]
        [EbxFieldMeta(16547, 68, null, false, 0)]
        [FieldIndex(8)]
        public bool ChaserShouldSupport { get { return _ChaserShouldSupport; } set { _ChaserShouldSupport = value; } }
        protected float _PlayerRunSpeed;
        protected float _PlayerSprintSpeed;
        protected float _PlayerCadence;
        protected float _PlayerHeightScale;
        protected float _ChaserRunSpeed;
        protected float _ChaserCadence;
        protected float _ChaserHeightScale;
        protected bool _ChaserShouldSupport;
    }
}
