/*
 * Declares an Entity subclass with no members of its own, only class metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TormetroRendering")]
    [Guid("ce9972ef-b49f-6394-f20c-beeffe8fdc81")]
    [Hash(47242828)]
    public class ClothSettingsEntity : Entity
    {
    }
}
