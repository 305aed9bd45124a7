/*
 * Timeline tag that points at a DofSetAsset and carries a float spline list, a FloatMode, a single
 * float value and a normalized flag. Properties pass values to protected fields with no checks,
 * and nothing here links Value, Spline and Mode to one another.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "AnimationCommon")]
    [Guid("eeb9603c-26d5-62a9-a8f3-24dce6088306")]
    [Hash(1642548393)]
    public class SetDofSetTagAsset : TimelineTag {
        #region -- Properties --

        [Hash(-501104715)]
        [EbxFieldMeta(49, 56, typeof(DofSetAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef DofAsset { get => _DofAsset; set => _DofAsset = value; }
        [Hash(1656914979)]
        [EbxFieldMeta(68, 64, null, true, 24883)]
        [FieldIndex(6)]
        public List<float> Spline { get => _Spline; set => _Spline = value; }
        [Hash(-742115394)]
        [EbxFieldMeta(24709, 72, null, false, 0)]
        [FieldIndex(7)]
        public FloatMode Mode { get => _Mode; set => _Mode = value; }
        [Hash(883009459)]
        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(8)]
        public float Value { get => _Value; set => _Value = value; }
        [Hash(599532992)]
        [EbxFieldMeta(24739, 80, null, false, 0)]
        [FieldIndex(9)]
        public bool Normalized { get => _Normalized; set => _Normalized = value; }

        #endregion

        #region -- Fields --

        protected PointerRef _DofAsset;
        /// <summary>
        /// Starts empty rather than null. The setter replaces the whole list, so whoever passed a
        /// list in shares that same instance afterwards.
        /// </summary>
        protected List<float> _Spline = new List<float>();
        protected FloatMode _Mode;
        protected float _Value;
        protected bool _Normalized;

        #endregion
    }
}
