/*
 * Declares an EntityTrackBase subclass with no members; ComponentEntityTrack derives from it.
 */
namespace Sdk.Ebx
{
    [HashAttribute(-409845054)] [EbxClassMeta(49, 4, 0, "Timeline")]
    [GuidAttribute("4fa207ea-9a0b-c3d8-2018-9a41a08bd107")]
    public class EntityTrack : EntityTrackBase
    {
    }
}
