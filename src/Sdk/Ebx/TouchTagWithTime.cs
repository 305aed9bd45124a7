/*
 * Adds three floats to an AntAsset: Time, PlayerDistAtTouch and PlayerDistAngleAtTouch. Each is a
 * plain get/set property over a protected field.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00000030, 8, 32, "AnimationTORMETRO")]
    [Guid("e7457eb8-e936-d487-7084-bd20fecc53e9")]
    [TypeInfoGuid("d487e936-8470-20bd-fecc-53e958db843d")]
    [Hash(241541102)]
    public class TouchTagWithTime : AntAsset {
        /// <summary>
        /// All three start at 0 and accept any float, including negatives and NaN; nothing here
        /// ties one to another.
        /// </summary>
        protected float _Time;
        protected float _PlayerDistAtTouch;
        protected float _PlayerDistAngleAtTouch;

        [Hash(-147690574)]
        [EbxFieldMeta(0x00004133, 40, null, false, 0)]
        [FieldIndex(1)]
        public float Time { get => _Time; set => _Time = value; }
        [Hash(-949475520)]
        [EbxFieldMeta(0x00004133, 44, null, false, 0)]
        [FieldIndex(2)]
        public float PlayerDistAtTouch { get => _PlayerDistAtTouch; set => _PlayerDistAtTouch = value; }
        [Hash(1572985706)]
        [EbxFieldMeta(0x00004133, 48, null, false, 0)]
        [FieldIndex(3)]
        public float PlayerDistAngleAtTouch { get => _PlayerDistAngleAtTouch; set => _PlayerDistAngleAtTouch = value; }
    }
}
