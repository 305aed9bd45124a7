/*
 * Declares no members and no base type; its attributes are its only content.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
    [GuidAttribute("afc68aa6-794e-3b77-e418-9c9289e47220")]
    [HashAttribute(1898378961)]
    public class OffscreenRenderComponentHandle
    {
    }
}
