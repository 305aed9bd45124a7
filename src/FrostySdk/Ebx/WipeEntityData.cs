/*
 * Holds the settings for a screen wipe: the transition type, the target screen, a float duration
 * and three flags.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 28, "WSShared")]
    [Guid("834ec703-61a6-d109-caac-73b0545092bf")]
    public class WipeEntityData : EntityData
    {
        /// <summary>
        /// WipeType and WipeTarget are auto-properties with no protected backing fields, so
        /// subclasses reach them only through the properties. The float and the bools below do have
        /// protected fields.
        /// </summary>
        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(1)]
        public WipeTransitionType WipeType { get; set; }
        [EbxFieldMeta(24714, 16, null, false, 0)]
        [FieldIndex(2)]
        public WipeTargetScreen WipeTarget { get; set; }
        [EbxFieldMeta(24886, 20, null, false, 0)]
        [FieldIndex(3)]
        public float WipeTime { get => _WipeTime; set => _WipeTime = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(24742, 24, null, false, 0)]
        public bool SaveAllScreenElements { get => _SaveAllScreenElements; set => _SaveAllScreenElements = value; }
        [EbxFieldMeta(24742, 25, null, false, 0)]
        [FieldIndex(5)]
        public bool OverrideBlendMode { get => _OverrideBlendMode; set => _OverrideBlendMode = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(24742, 26, null, false, 0)]
        public bool InvertedWipe { get => _InvertedWipe; set => _InvertedWipe = value; }
        /// <summary>
        /// WipeTime is stored as given; no check keeps it positive.
        /// </summary>
        protected float _WipeTime;
        protected bool _SaveAllScreenElements;
        protected bool _OverrideBlendMode;
        protected bool _InvertedWipe;
    }
}
