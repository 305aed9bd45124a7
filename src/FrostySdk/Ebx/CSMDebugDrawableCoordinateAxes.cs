/*
 * Adds three fields to the debug drawable: a TransformProvider pointer, a FloatProvider pointer
 * for the axis length, and a float Alpha. They take field indices 1 to 3, after the inherited
 * UseDepthTest at 0.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CSM")]
    public class CSMDebugDrawableCoordinateAxes : CSMDebugDrawable
    {
        [EbxFieldMeta(53, 12, typeof(TransformProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef TransformProvider
        {
            get => _TransformProvider;
            set => _TransformProvider = value;
        }

        [EbxFieldMeta(53, 16, typeof(FloatProvider), false, 0)]
        [FieldIndex(2)]
        public PointerRef AxisLengthProvider
        {
            get => _AxisLengthProvider;
            set => _AxisLengthProvider = value;
        }

        [EbxFieldMeta(49469, 20, null, false, 0)]
        [FieldIndex(3)]
        public float Alpha
        {
            get => _Alpha;
            set => _Alpha = value;
        }

        protected PointerRef _TransformProvider;
        protected PointerRef _AxisLengthProvider;
        /// <summary>
        /// _Alpha has no initializer, so a new instance starts at 0.
        /// </summary>
        protected float _Alpha;
    }
}
