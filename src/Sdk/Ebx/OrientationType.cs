/*
 * Orientation modes 0 to 2: free, face forward and arc lock; FREE is the default value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("34532434-9ab5-c62f-21e8-72575a108549")]
    [Hash(1882165963)]
    public enum OrientationType : int
    {
        OrientationType_FREE = 0,
        OrientationType_FACE_FORWARD = 1,
        OrientationType_ARC_LOCK = 2,
    }
}
