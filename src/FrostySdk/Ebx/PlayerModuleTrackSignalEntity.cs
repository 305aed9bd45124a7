/*
 * Empty Entity subclass with no fields; only its class attributes set it apart.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [GuidAttribute("83ca0382-ef5f-ae61-03f5-c99e57c4e404")]
    public class PlayerModuleTrackSignalEntity : Entity
    {
    }
}
