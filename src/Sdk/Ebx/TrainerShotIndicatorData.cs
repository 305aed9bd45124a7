/*
 * Holds an EntityData's values for a shot arrow and its shadow: two LinearTransform placements,
 * two texture references whose field metadata names TextureBaseAsset, a power float, a player id
 * and two flags. Each is a get/set property over a protected field. The two transform fields sit
 * after the properties and start as new instances. FieldIndex runs 7, 8, 1, 2, 6, 5, 4, 3 in
 * declaration order.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00000030, 16, 176, "TormetroIndicatorSystemShared")]
    [Guid("30e70267-8708-87f1-bae9-c4d5054f0071")]
    [TypeInfoGuid("87f18708-e9ba-d5c4-054f-00718e3d5533")]
    [Hash(-213530290)]
    public class TrainerShotIndicatorData : EntityData {
        protected PointerRef _ShootingArrowTexture;
        protected PointerRef _ShootingArrowShadowTexture;
        protected float _ShotPower;
        protected int _ShotPlayerId;
        protected bool _ShootingAidEnabled;
        protected bool _IsValid;

        [Hash(1493466531)]
        [EbxFieldMeta(0x00000020, 32, null, false, 0)]
        [FieldIndex(7)]
        public LinearTransform ArrowTransform { get => _ArrowTransform; set => _ArrowTransform = value; }
        [Hash(-19744236)]
        [EbxFieldMeta(0x00000020, 96, null, false, 0)]
        [FieldIndex(8)]
        public LinearTransform ArrowShadowTransform { get => _ArrowShadowTransform; set => _ArrowShadowTransform = value; }
        [Hash(100587497)]
        [EbxFieldMeta(0x00000031, 160, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ShootingArrowTexture { get => _ShootingArrowTexture; set => _ShootingArrowTexture = value; }
        [Hash(-940731305)]
        [EbxFieldMeta(0x00000031, 168, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ShootingArrowShadowTexture { get => _ShootingArrowShadowTexture; set => _ShootingArrowShadowTexture = value; }
        /// <summary>
        /// ShotPower and ShotPlayerId have no range check, so a negative power or id is stored
        /// unchanged.
        /// </summary>
        [Hash(1921342124)]
        [EbxFieldMeta(0x00004133, 176, null, false, 0)]
        [FieldIndex(6)]
        public float ShotPower { get => _ShotPower; set => _ShotPower = value; }
        [Hash(479459064)]
        [EbxFieldMeta(0x000040F3, 180, null, false, 0)]
        [FieldIndex(5)]
        public int ShotPlayerId { get => _ShotPlayerId; set => _ShotPlayerId = value; }
        [Hash(-1189978356)]
        [EbxFieldMeta(0x000040A3, 184, null, false, 0)]
        [FieldIndex(4)]
        public bool ShootingAidEnabled { get => _ShootingAidEnabled; set => _ShootingAidEnabled = value; }
        /// <summary>
        /// IsValid is a stored flag only; nothing here derives it from the other fields.
        /// </summary>
        [Hash(215033210)]
        [EbxFieldMeta(0x000040A3, 185, null, false, 0)]
        [FieldIndex(3)]
        public bool IsValid { get => _IsValid; set => _IsValid = value; }

        /// <summary>
        /// Both transforms are new LinearTransform instances at construction, so a fresh object
        /// already has them before any setter runs.
        /// </summary>
        protected LinearTransform _ArrowTransform = new LinearTransform();
        protected LinearTransform _ArrowShadowTransform = new LinearTransform();
    }
}
