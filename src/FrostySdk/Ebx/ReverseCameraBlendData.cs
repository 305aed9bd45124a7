/*
 * Adds to CameraBlendData a single PointerRef, BlendToReverse, whose field metadata names
 * CameraBlendData as its target type; the property reads and writes its backing field with no
 * checks.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("89614025-448f-7c41-07f0-a6051274980e")]
    [Hash(178156951)]
    public class ReverseCameraBlendData : CameraBlendData
    {
        protected PointerRef _BlendToReverse;

        [FieldIndex(2)]
        [EbxFieldMeta(49, 40, typeof(CameraBlendData), false, 0)]
        [Hash(1184470203)]
        public PointerRef BlendToReverse
        {
            get
            {
                return _BlendToReverse;
            }
            set
            {
                _BlendToReverse = value;
            }
        }

    }
}
