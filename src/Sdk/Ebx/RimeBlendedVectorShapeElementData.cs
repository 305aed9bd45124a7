/*
 * Authoring data for a blended vector shape element, built on RimeElementBaseData. It holds a list
 * of frames plus a blend value, glow size, extra geometry, a resize mode and a line-width scaling
 * flag. Properties pass values straight to protected fields with no range checks. The
 * dynamic-state class reuses these property names and Hash values but holds frame data instead of
 * frames.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 272, "RimeElementsShared")]
    [Guid("ee15e921-1808-f47f-3b0d-20860d138d6b")]
    [Hash(1080261959)]
    public class RimeBlendedVectorShapeElementData : RimeElementBaseData {
        #region -- Properties --

        /// <summary>
        /// This class's FieldIndex values run 16 through 21, and not in declaration order.
        /// </summary>
        [Hash(880623980)]
        [EbxFieldMeta(68, 272, typeof(BlendedVectorShapeFrame), true, 34)]
        [FieldIndex(16)]
        public List<BlendedVectorShapeFrame> Frames { get => _Frames; set => _Frames = value; }
        [Hash(1199632093)]
        [EbxFieldMeta(24709, 280, null, false, 0)]
        [FieldIndex(21)]
        public RimeVectorShapeResizeMode ResizeMode { get => _ResizeMode; set => _ResizeMode = value; }
        [Hash(-1261997673)]
        [EbxFieldMeta(24883, 284, null, false, 0)]
        [FieldIndex(20)]
        public float GlowSize { get => _GlowSize; set => _GlowSize = value; }
        [Hash(-551554972)]
        [EbxFieldMeta(24883, 288, null, false, 0)]
        [FieldIndex(18)]
        public float ExtraGeometry { get => _ExtraGeometry; set => _ExtraGeometry = value; }
        [Hash(-33248741)]
        [EbxFieldMeta(24883, 292, null, false, 0)]
        [FieldIndex(17)]
        public float BlendValue { get => _BlendValue; set => _BlendValue = value; }
        [Hash(-292449075)]
        [EbxFieldMeta(24739, 296, null, false, 0)]
        [FieldIndex(19)]
        public bool ScaleLineWidths { get => _ScaleLineWidths; set => _ScaleLineWidths = value; }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Initialised to an empty list, so Frames is non-null until a caller assigns null.
        /// </summary>
        protected List<BlendedVectorShapeFrame> _Frames = new List<BlendedVectorShapeFrame>();
        protected RimeVectorShapeResizeMode _ResizeMode;
        protected float _GlowSize;
        protected float _ExtraGeometry;
        protected float _BlendValue;
        protected bool _ScaleLineWidths;

        #endregion
    }
}
