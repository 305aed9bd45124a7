/*
 * Declares an Entity subtype that adds no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "AudioLegacy"), Guid("0423a68f-474f-a423-0c73-517aaf47c181"), Hash(-40711086)]
    public class MusicInfoEntity : Entity
    {
    }
}
