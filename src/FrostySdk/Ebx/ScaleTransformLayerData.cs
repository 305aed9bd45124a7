/*
 * Adds per-axis scale tracks and a uniform flag to the inherited transform layer data, each a
 * protected field behind a plain get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("5dcb877f-5d23-ad22-d5f5-ba16cba0572f"), ArrayGuid("232cd983-1701-9e92-4954-e99cc27a9611"), EbxClassMeta(53, 4, 48, "Timeline")]
    public class ScaleTransformLayerData : TransformLayerData
    {
        /// <summary>
        /// The three axis references are independent fields: ScaleX, ScaleY and ScaleZ may each
        /// point at a different track or stay at the PointerRef default.
        /// </summary>
        protected PointerRef _ScaleX;
        protected PointerRef _ScaleY;
        protected PointerRef _ScaleZ;
        /// <summary>
        /// IsUniform is only stored here: setting it true does not copy ScaleX into ScaleY or
        /// ScaleZ, and nothing checks that the axes agree.
        /// </summary>
        protected bool _IsUniform;
        [FieldIndex(10), EbxFieldMeta(50, 32U, typeof(FloatTrackData), false, 0)]
        public PointerRef ScaleX
        {
            get
            {
                return this._ScaleX;
            }
            set
            {
                this._ScaleX = value;
            }
        }
        [FieldIndex(11), EbxFieldMeta(50, 36U, typeof(FloatTrackData), false, 0)]
        public PointerRef ScaleY
        {
            get
            {
                return this._ScaleY;
            }
            set
            {
                this._ScaleY = value;
            }
        }
        [FieldIndex(12), EbxFieldMeta(50, 40U, typeof(FloatTrackData), false, 0)]
        public PointerRef ScaleZ
        {
            get
            {
                return this._ScaleZ;
            }
            set
            {
                this._ScaleZ = value;
            }
        }
        [FieldIndex(9), EbxFieldMeta(24742, 44U, null, false, 0)]
        public bool IsUniform
        {
            get
            {
                return this._IsUniform;
            }
            set
            {
                this._IsUniform = value;
            }
        }
    }
}
