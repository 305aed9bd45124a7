/*
 * Declares an empty class whose only content is its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "Rime")]
    [Guid("21279aed-f542-0e5e-b395-d94a7e39c683")]
    [Hash(544545977)]
    public class RimeRenderSystemProviderInitMessage
    {
    }
}
