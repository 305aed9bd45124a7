/*
 * An empty subclass of GameComponentContext that adds only metadata attributes and no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("3f37d0f3-3580-55fe-2fbd-bd33fc837623")]
    [HashAttribute(936977063)]
    public class DefaultCameraDirectorActionTreeContext : GameComponentContext
    {
    }
}
