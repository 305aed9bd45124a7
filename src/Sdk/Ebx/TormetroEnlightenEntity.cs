/*
 * Declares TormetroEnlightenEntity, an Entity subclass with no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [Guid("77229c2e-0d24-ccf5-25fe-59c1ff76897a")]
    [Hash(-840076220)]
    public class TormetroEnlightenEntity : Entity
    {
    }
}
