/*
 * Runtime state for a blended vector shape element. It holds base layout data, a list of frame
 * data, the same scalar settings as the authoring class and a FieldFlagChanged0 byte. Equals and
 * GetHashCode are overridden as a pair and visit the members in the same order. Both
 * reference-typed members start from field initializers, so a new instance has each of them
 * non-null.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 16, 224, "RimeElements")]
    [Guid("29eac116-dabc-05c0-200e-b1c7faffeca2")]
    [Hash(-14554741)]
    public class RimeBlendedVectorShapeElementDataDynamicState {
        #region -- Properties --

        [Hash(1595168748)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public RimeBaseLayoutData BaseLayoutData { get => _BaseLayoutData; set => _BaseLayoutData = value; }
        [Hash(880623980)]
        [EbxFieldMeta(68, 192, typeof(BlendedVectorShapeFrameData), true, 34)]
        [FieldIndex(1)]
        public List<BlendedVectorShapeFrameData> Frames { get => _Frames; set => _Frames = value; }
        [Hash(-33248741)]
        [EbxFieldMeta(24883, 200, null, false, 0)]
        [FieldIndex(6)]
        public float BlendValue { get => _BlendValue; set => _BlendValue = value; }
        [Hash(1199632093)]
        [EbxFieldMeta(24709, 204, null, false, 0)]
        [FieldIndex(5)]
        public RimeVectorShapeResizeMode ResizeMode { get => _ResizeMode; set => _ResizeMode = value; }
        [Hash(-551554972)]
        [EbxFieldMeta(24883, 208, null, false, 0)]
        [FieldIndex(2)]
        public float ExtraGeometry { get => _ExtraGeometry; set => _ExtraGeometry = value; }
        [Hash(-1261997673)]
        [EbxFieldMeta(24883, 212, null, false, 0)]
        [FieldIndex(4)]
        public float GlowSize { get => _GlowSize; set => _GlowSize = value; }
        [Hash(-292449075)]
        [EbxFieldMeta(24739, 216, null, false, 0)]
        [FieldIndex(3)]
        public bool ScaleLineWidths { get => _ScaleLineWidths; set => _ScaleLineWidths = value; }
        /// <summary>
        /// Compared and hashed like every other member, so two states differing only in this byte
        /// are unequal.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(24771, 217, null, false, 0)]
        [FieldIndex(7)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        #endregion

        #region -- Methods --

        /// <summary>
        /// Equality compares the layout data through its own Equals and the frames by reference, so
        /// states holding equal but separate frame lists are unequal; the scalars compare by value.
        /// </summary>
        public override bool Equals(object obj) {
            // The is-not test accepts subclasses too, so a derived instance can equal a base one.
            if (obj == null || obj is not RimeBlendedVectorShapeElementDataDynamicState)
            {
                return false;
            }
            var item = (RimeBlendedVectorShapeElementDataDynamicState)obj;
            // The && chain stops at the first mismatch. object.Equals returns true for the same
            // reference and false when only one side is null, before it calls BaseLayoutData's own
            // Equals.
            return object.Equals(BaseLayoutData, item.BaseLayoutData) && ReferenceEquals(Frames, item.Frames) && BlendValue == item.BlendValue && ResizeMode == item.ResizeMode && ExtraGeometry == item.ExtraGeometry && GlowSize == item.GlowSize && ScaleLineWidths == item.ScaleLineWidths && FieldFlagChanged0 == item.FieldFlagChanged0;
        }

        /// <summary>
        /// Each step multiplies the running value by FNV1Hash.Prime, then XORs in one member's
        /// hash, in the same order as Equals. unchecked lets the multiply wrap instead of throwing.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                // Calls BaseLayoutData.GetHashCode directly, so this needs a non-null value,
                // unlike the object.Equals test in Equals.
                hash = (hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
                // List<T> does not override GetHashCode, so this is the reference-based hash,
                // which matches the ReferenceEquals test on Frames.
                hash = (hash * FNV1Hash.Prime) ^ Frames.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlendValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ResizeMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ExtraGeometry.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GlowSize.GetHashCode();
                // bool hashes to 1 for true and 0 for false, and a byte hashes to its own value,
                // so a FieldFlagChanged0 of 3 XORs in 3 on the next line.
                hash = (hash * FNV1Hash.Prime) ^ ScaleLineWidths.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }

        #endregion

        #region -- Fields --

        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
        protected List<BlendedVectorShapeFrameData> _Frames = new List<BlendedVectorShapeFrameData>();
        protected float _BlendValue;
        protected RimeVectorShapeResizeMode _ResizeMode;
        protected float _ExtraGeometry;
        protected float _GlowSize;
        protected bool _ScaleLineWidths;
        protected byte _FieldFlagChanged0;

        #endregion
    }
}
