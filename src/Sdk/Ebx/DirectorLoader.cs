/*
 * Entity subclass that declares no members, so it carries only what Entity provides.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "DirectorWrapper")]
    [GuidAttribute("3d6de608-d09f-8d23-14fb-c63a14c8fbbe")]
    [HashAttribute(-1227499884)]
    public class DirectorLoader : Entity
    {
    }
}
