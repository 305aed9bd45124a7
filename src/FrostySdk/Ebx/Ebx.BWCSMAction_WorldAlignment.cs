/*
 * Stores what a world-alignment CSM action needs: a SocketId for the source bone, a
 * TransformProvider pointer, a float rotation offset and two flags, each exposed by a pass-through
 * property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 48, "CSM")]
    public class BWCSMAction_WorldAlignment : BWCSMAction
    {
        /// <summary>
        /// Initialised to a new SocketId, so SourceBoneId is non-null until a setter stores null.
        /// </summary>
        protected SocketId _SourceBoneId = new SocketId();
        protected PointerRef _WorldAlignTransform;
        /// <summary>
        /// Stored as given; no unit conversion or wrapping is applied here.
        /// </summary>
        protected float _RotationOffset;
        /// <summary>
        /// BlendOut and ResetOnExit are independent flags, and nothing checks one against the
        /// other.
        /// </summary>
        protected bool _BlendOut;
        protected bool _ResetOnExit;

        [FieldIndex(8)]
        [EbxFieldMeta(32809, 32, null, false, 0)]
        public SocketId SourceBoneId
        {
            get => this._SourceBoneId;
            set => this._SourceBoneId = value;
        }

        [FieldIndex(9)]
        [EbxFieldMeta(53, 36, typeof (TransformProvider), false, 0)]
        public PointerRef WorldAlignTransform
        {
            get => this._WorldAlignTransform;
            set => this._WorldAlignTransform = value;
        }

        [EbxFieldMeta(49469, 40, null, false, 0)]
        [FieldIndex(10)]
        public float RotationOffset
        {
            get => this._RotationOffset;
            set => this._RotationOffset = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(49325, 44, null, false, 0)]
        public bool BlendOut
        {
            get => this._BlendOut;
            set => this._BlendOut = value;
        }

        [FieldIndex(12)]
        [EbxFieldMeta(49325, 45, null, false, 0)]
        public bool ResetOnExit
        {
            get => this._ResetOnExit;
            set => this._ResetOnExit = value;
        }
    }
}
