/*
 * Keeps a list of BlendedVectorShapeFrame entries together with a float BlendValue, a glow size,
 * extra geometry, a resize mode and a line-width flag, as an EBX data class on
 * RimeElementBaseData. Frames is the only collection. Its EbxFieldMeta names
 * BlendedVectorShapeFrame as the element type and sets the fourth argument to true, unlike the
 * scalar properties, which pass null and false. The other values are stored exactly as assigned.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// ee15e921-1808-f47f-3b0d-20860d138d6b
    /// 49 / 16 / 272
    /// RimeElementsShared
    /// </summary>
    [Guid("ee15e921-1808-f47f-3b0d-20860d138d6b")]
    [EbxClassMeta(49, 16, 272, "RimeElementsShared")]
    public class RimeBlendedVectorShapeElementData : RimeElementBaseData
    {
        protected RimeVectorShapeResizeMode _ResizeMode;
        protected float _GlowSize;
        protected float _ExtraGeometry;
        protected float _BlendValue;
        protected bool _ScaleLineWidths;
        /// <summary>
        /// Frames starts as an empty list, so a new object reports zero frames rather than null.
        /// The setter replaces the whole list and accepts any reference, null included.
        /// </summary>
        protected List<BlendedVectorShapeFrame> _Frames = new List<BlendedVectorShapeFrame>();

        /// <summary>
        /// Index: 16
        /// Offset: 272
        /// Name: Frames, NameHash: 1109750549
        /// </summary>
        [EbxFieldMeta(68, 272, typeof(BlendedVectorShapeFrame), true, 34)]
        [FieldIndex(16)]
        [Hash(1109750549)]
        public List<BlendedVectorShapeFrame> Frames
        {
            // Frames is recorded at offset 272 and ResizeMode at 280, so the list takes eight
            // bytes in the layout, double the size of a float or an enum.
            get => _Frames;
            set => _Frames = value;
        }

        /// <summary>
        /// Index: 21
        /// Offset: 280
        /// Name: ResizeMode, NameHash: 2335588201
        /// </summary>
        [EbxFieldMeta(24709, 280, null, false, 0)]
        [FieldIndex(21)]
        [Hash(-1959379095)]
        public RimeVectorShapeResizeMode ResizeMode
        {
            get => _ResizeMode;
            set => _ResizeMode = value;
        }

        /// <summary>
        /// Index: 20
        /// Offset: 284
        /// Name: GlowSize, NameHash: 991747164
        /// </summary>
        [EbxFieldMeta(24883, 284, null, false, 0)]
        [FieldIndex(20)]
        [Hash(991747164)]
        public float GlowSize
        {
            get => _GlowSize;
            set => _GlowSize = value;
        }

        /// <summary>
        /// Index: 18
        /// Offset: 288
        /// Name: ExtraGeometry, NameHash: 104036571
        /// </summary>
        [EbxFieldMeta(24883, 288, null, false, 0)]
        [FieldIndex(18)]
        [Hash(104036571)]
        public float ExtraGeometry
        {
            get => _ExtraGeometry;
            set => _ExtraGeometry = value;
        }

        /// <summary>
        /// Index: 17
        /// Offset: 292
        /// Name: BlendValue, NameHash: 4044976332
        /// </summary>
        [EbxFieldMeta(24883, 292, null, false, 0)]
        [FieldIndex(17)]
        [Hash(-249990964)]
        public float BlendValue
        {
            // BlendValue is a plain float, with no clamping and no check against the number of
            // frames.
            get => _BlendValue;
            set => _BlendValue = value;
        }

        /// <summary>
        /// Index: 19
        /// Offset: 296
        /// Name: ScaleLineWidths, NameHash: 4254652432
        /// </summary>
        [EbxFieldMeta(24739, 296, null, false, 0)]
        [FieldIndex(19)]
        [Hash(-40314864)]
        public bool ScaleLineWidths
        {
            // Offset 296 is the last recorded offset, coming one step after GlowSize at 284,
            // ExtraGeometry at 288 and BlendValue at 292.
            get => _ScaleLineWidths;
            set => _ScaleLineWidths = value;
        }
    }
}
