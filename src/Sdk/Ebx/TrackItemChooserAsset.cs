/*
 * Extends ControllerAsset with two pointer references whose field metadata names AntAsset, a
 * TrackItemChooserLayeredBlendType, and blend-in and blend-out times. Each is a get/set property
 * over a protected field. No setter checks its value, so a null reference or a negative time is
 * stored as given.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00000030, 8, 48, "AnimationTORMETRO")]
    [Guid("d031b6c0-cdb3-94dc-5824-085e2dea9d9f")]
    [TypeInfoGuid("94dccdb3-2458-5e08-2dea-9d9fffffffff")]
    [Hash(1271192592)]
    public class TrackItemChooserAsset : ControllerAsset {
        /// <summary>
        /// ContextDatabase and LayeredContextDatabase are independent; either can be set without
        /// the other.
        /// </summary>
        protected PointerRef _ContextDatabase;
        protected PointerRef _LayeredContextDatabase;
        protected TrackItemChooserLayeredBlendType _BlendType;
        /// <summary>
        /// Both times start at 0 as plain floats, and nothing here ties them to BlendType.
        /// </summary>
        protected float _BlendInTime;
        protected float _BlendOutTime;

        [Hash(1141094779)]
        [EbxFieldMeta(0x00000031, 56, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ContextDatabase { get => _ContextDatabase; set => _ContextDatabase = value; }
        [Hash(18739679)]
        [EbxFieldMeta(0x00000031, 64, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef LayeredContextDatabase { get => _LayeredContextDatabase; set => _LayeredContextDatabase = value; }
        [Hash(702777060)]
        [EbxFieldMeta(0x00004085, 72, null, false, 0)]
        [FieldIndex(4)]
        public TrackItemChooserLayeredBlendType BlendType { get => _BlendType; set => _BlendType = value; }
        [Hash(679124303)]
        [EbxFieldMeta(0x00004133, 76, null, false, 0)]
        [FieldIndex(5)]
        public float BlendInTime { get => _BlendInTime; set => _BlendInTime = value; }
        [Hash(806966547)]
        [EbxFieldMeta(0x00004133, 80, null, false, 0)]
        [FieldIndex(6)]
        public float BlendOutTime { get => _BlendOutTime; set => _BlendOutTime = value; }
    }
}
