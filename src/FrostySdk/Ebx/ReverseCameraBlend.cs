namespace FrostySdk.Ebx
{
    using Attributes;

    /// <summary>
    /// Carries only type identity; it adds no fields of its own.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("28d3cffe-1f16-4136-9c60-9b234e5b4c09")]
    [Hash(-349235424)]
    public class ReverseCameraBlend : CameraBlend
    {
    }
}
