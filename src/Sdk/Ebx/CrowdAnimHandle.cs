/*
 * Declares a class with no members of its own, carrying only attributes, so its instances differ
 * only by reference.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 2, 0, "Swarm")]
    [GuidAttribute("239388b1-556e-d6f1-f023-567343679dec")]
    [HashAttribute(-524789661)]
    public class CrowdAnimHandle
    {
        #region -Methods-

        #endregion
    }
}
