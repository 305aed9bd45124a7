/*
 * Declares no members; its class attributes are its only content.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "Render")]
[GuidAttribute("eaa576c4-67b9-17ec-af94-b7440a9ae2fd")]
[HashAttribute(-1908195423)]
public class PrefetchedProbesState
{
}
